#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v176 {
	
	
	/// <summary>
	/// There are no comments for PrvaSekcia in the schema.
	/// </summary>
	public partial class PrvaSekcia : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string ZiadostOSchvaleniePrestavbyJednotlivehoVozidla {
			get {
				return _ZiadostOSchvaleniePrestavbyJednotlivehoVozidla;
			}
			set {
				_ZiadostOSchvaleniePrestavbyJednotlivehoVozidla = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for sekciaZiadatel in the schema.
	/// </summary>
	public partial class sekciaZiadatel : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string Ziadatel {
			get {
				return _Ziadatel;
			}
			set {
				_Ziadatel = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaCisloFO in the schema.
	/// </summary>
	public partial class SekciaCisloFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string SupCisloFO {
			get {
				return _SupCisloFO;
			}
			set {
				_SupCisloFO = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným symbolom lomky v poli '/'.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string lbl_lomka1 {
			get {
				return _lbl_lomka1;
			}
			set {
				_lbl_lomka1 = value;
			}
		}
		
		public string OrientCisloFO {
			get {
				return _OrientCisloFO;
			}
			set {
				_OrientCisloFO = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným názvom.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.&lt;br/&gt;
		/// Príklad: Orientačné číslo: hodnota poľa 'OrientCisloFO'
		/// </summary>
		public string lbl_CisloFO {
			get {
				return _lbl_CisloFO;
			}
			set {
				_lbl_CisloFO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaAdresaZiadatelaFO in the schema.
	/// </summary>
	public partial class SekciaAdresaZiadatelaFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string UlicaFO {
			get {
				return _UlicaFO;
			}
			set {
				_UlicaFO = value;
			}
		}
		
		public string PSCFO {
			get {
				return _PSCFO;
			}
			set {
				_PSCFO = value;
			}
		}
		
		public string StatFO {
			get {
				return _StatFO;
			}
			set {
				_StatFO = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string StatFOItemName {
			get {
				return _StatFOItemName;
			}
			set {
				_StatFOItemName = value;
			}
		}
		
		public string OkresFO {
			get {
				return _OkresFO;
			}
			set {
				_OkresFO = value;
			}
		}
		
		public string OkresFONonCodeList {
			get {
				return _OkresFONonCodeList;
			}
			set {
				_OkresFONonCodeList = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string OkresFOItemName {
			get {
				return _OkresFOItemName;
			}
			set {
				_OkresFOItemName = value;
			}
		}
		
		public string ObecFO {
			get {
				return _ObecFO;
			}
			set {
				_ObecFO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaCisloFO> SekciaCisloFO {
			get {
				return _SekciaCisloFO;
			}
			set {
				_SekciaCisloFO = value;
			}
		}
		
		public string ObecFONonCodeList {
			get {
				return _ObecFONonCodeList;
			}
			set {
				_ObecFONonCodeList = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string ObecFOItemName {
			get {
				return _ObecFOItemName;
			}
			set {
				_ObecFOItemName = value;
			}
		}
		
		public string KrajFO {
			get {
				return _KrajFO;
			}
			set {
				_KrajFO = value;
			}
		}
		
		public string KrajFONonCodeList {
			get {
				return _KrajFONonCodeList;
			}
			set {
				_KrajFONonCodeList = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string KrajFOItemName {
			get {
				return _KrajFOItemName;
			}
			set {
				_KrajFOItemName = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaPriezviskoFO in the schema.
	/// </summary>
	public partial class SekciaPriezviskoFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string PriezviskoFO {
			get {
				return _PriezviskoFO;
			}
			set {
				_PriezviskoFO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaTitulZaFO in the schema.
	/// </summary>
	public partial class SekciaTitulZaFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string titulZaFO {
			get {
				return _titulZaFO;
			}
			set {
				_titulZaFO = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string titulZaFOItemName {
			get {
				return _titulZaFOItemName;
			}
			set {
				_titulZaFOItemName = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaMenoFO in the schema.
	/// </summary>
	public partial class SekciaMenoFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string MenoFO {
			get {
				return _MenoFO;
			}
			set {
				_MenoFO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaTitulPredFO in the schema.
	/// </summary>
	public partial class SekciaTitulPredFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string titulPredFO {
			get {
				return _titulPredFO;
			}
			set {
				_titulPredFO = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string titulPredFOItemName {
			get {
				return _titulPredFOItemName;
			}
			set {
				_titulPredFOItemName = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaUdajeFO in the schema.
	/// </summary>
	public partial class SekciaUdajeFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public System.Collections.Generic.List<SekciaPriezviskoFO> SekciaPriezviskoFO {
			get {
				return _SekciaPriezviskoFO;
			}
			set {
				_SekciaPriezviskoFO = value;
			}
		}
		
		public string MiestoNarodeniaFO {
			get {
				return _MiestoNarodeniaFO;
			}
			set {
				_MiestoNarodeniaFO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaTitulZaFO> SekciaTitulZaFO {
			get {
				return _SekciaTitulZaFO;
			}
			set {
				_SekciaTitulZaFO = value;
			}
		}
		
		public string MiestoNarodeniaFONonCodeList {
			get {
				return _MiestoNarodeniaFONonCodeList;
			}
			set {
				_MiestoNarodeniaFONonCodeList = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string MiestoNarodeniaFOItemName {
			get {
				return _MiestoNarodeniaFOItemName;
			}
			set {
				_MiestoNarodeniaFOItemName = value;
			}
		}
		
		public string DatumNarodeniaFO {
			get {
				return _DatumNarodeniaFO;
			}
			set {
				_DatumNarodeniaFO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaMenoFO> SekciaMenoFO {
			get {
				return _SekciaMenoFO;
			}
			set {
				_SekciaMenoFO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaTitulPredFO> SekciaTitulPredFO {
			get {
				return _SekciaTitulPredFO;
			}
			set {
				_SekciaTitulPredFO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaTelefonFO in the schema.
	/// </summary>
	public partial class SekciaTelefonFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string TypTelefonuFO {
			get {
				return _TypTelefonuFO;
			}
			set {
				_TypTelefonuFO = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string TypTelefonuFOItemName {
			get {
				return _TypTelefonuFOItemName;
			}
			set {
				_TypTelefonuFOItemName = value;
			}
		}
		
		public string CisloTelFO {
			get {
				return _CisloTelFO;
			}
			set {
				_CisloTelFO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaEmialWebFO in the schema.
	/// </summary>
	public partial class SekciaEmialWebFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string EmailFOp {
			get {
				return _EmailFOp;
			}
			set {
				_EmailFOp = value;
			}
		}
		
		public string WebFOp {
			get {
				return _WebFOp;
			}
			set {
				_WebFOp = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaKontaktInformacieFO in the schema.
	/// </summary>
	public partial class SekciaKontaktInformacieFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public System.Collections.Generic.List<SekciaTelefonFO> SekciaTelefonFO {
			get {
				return _SekciaTelefonFO;
			}
			set {
				_SekciaTelefonFO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaEmialWebFO> SekciaEmialWebFO {
			get {
				return _SekciaEmialWebFO;
			}
			set {
				_SekciaEmialWebFO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaZiadatelFO in the schema.
	/// </summary>
	public partial class SekciaZiadatelFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public System.Collections.Generic.List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO {
			get {
				return _SekciaAdresaZiadatelaFO;
			}
			set {
				_SekciaAdresaZiadatelaFO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaUdajeFO> SekciaUdajeFO {
			get {
				return _SekciaUdajeFO;
			}
			set {
				_SekciaUdajeFO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO {
			get {
				return _SekciaKontaktInformacieFO;
			}
			set {
				_SekciaKontaktInformacieFO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaUdajePO in the schema.
	/// </summary>
	public partial class SekciaUdajePO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string ObchodnyNazovPO {
			get {
				return _ObchodnyNazovPO;
			}
			set {
				_ObchodnyNazovPO = value;
			}
		}
		
		public string ICOPO {
			get {
				return _ICOPO;
			}
			set {
				_ICOPO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaCisloPO in the schema.
	/// </summary>
	public partial class SekciaCisloPO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string SupCisloPO {
			get {
				return _SupCisloPO;
			}
			set {
				_SupCisloPO = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným symbolom lomky v poli '/'.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string lbl_lomka1PO {
			get {
				return _lbl_lomka1PO;
			}
			set {
				_lbl_lomka1PO = value;
			}
		}
		
		public string OrientCisloPO {
			get {
				return _OrientCisloPO;
			}
			set {
				_OrientCisloPO = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným názvom.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.&lt;br/&gt;
		/// Príklad: Orientačné číslo: hodnota poľa 'OrientCisloPO'
		/// </summary>
		public string lbl_CisloPO {
			get {
				return _lbl_CisloPO;
			}
			set {
				_lbl_CisloPO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaAdresaZiadatelaPO in the schema.
	/// </summary>
	public partial class SekciaAdresaZiadatelaPO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string UlicaPO {
			get {
				return _UlicaPO;
			}
			set {
				_UlicaPO = value;
			}
		}
		
		public string PSCPO {
			get {
				return _PSCPO;
			}
			set {
				_PSCPO = value;
			}
		}
		
		public string StatPO {
			get {
				return _StatPO;
			}
			set {
				_StatPO = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string StatPOItemName {
			get {
				return _StatPOItemName;
			}
			set {
				_StatPOItemName = value;
			}
		}
		
		public string OkresPO {
			get {
				return _OkresPO;
			}
			set {
				_OkresPO = value;
			}
		}
		
		public string OkresPONonCodeList {
			get {
				return _OkresPONonCodeList;
			}
			set {
				_OkresPONonCodeList = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string OkresPOItemName {
			get {
				return _OkresPOItemName;
			}
			set {
				_OkresPOItemName = value;
			}
		}
		
		public string ObecPO {
			get {
				return _ObecPO;
			}
			set {
				_ObecPO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaCisloPO> SekciaCisloPO {
			get {
				return _SekciaCisloPO;
			}
			set {
				_SekciaCisloPO = value;
			}
		}
		
		public string ObecPONonCodeList {
			get {
				return _ObecPONonCodeList;
			}
			set {
				_ObecPONonCodeList = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string ObecPOItemName {
			get {
				return _ObecPOItemName;
			}
			set {
				_ObecPOItemName = value;
			}
		}
		
		public string KrajPO {
			get {
				return _KrajPO;
			}
			set {
				_KrajPO = value;
			}
		}
		
		public string KrajPONonCodeList {
			get {
				return _KrajPONonCodeList;
			}
			set {
				_KrajPONonCodeList = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string KrajPOItemName {
			get {
				return _KrajPOItemName;
			}
			set {
				_KrajPOItemName = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaCislo2PO in the schema.
	/// </summary>
	public partial class SekciaCislo2PO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string SupCis2PO {
			get {
				return _SupCis2PO;
			}
			set {
				_SupCis2PO = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným symbolom lomky v poli '/'.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string lbl_lomka2PO {
			get {
				return _lbl_lomka2PO;
			}
			set {
				_lbl_lomka2PO = value;
			}
		}
		
		public string OrientacneCislo2PO {
			get {
				return _OrientacneCislo2PO;
			}
			set {
				_OrientacneCislo2PO = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným názvom.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.&lt;br/&gt;
		/// Príklad: Orientačné číslo: hodnota poľa 'OrientacneCislo2PO'
		/// </summary>
		public string lbl_Cislo2PO {
			get {
				return _lbl_Cislo2PO;
			}
			set {
				_lbl_Cislo2PO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaAdresaZiadatela2PO in the schema.
	/// </summary>
	public partial class SekciaAdresaZiadatela2PO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string Ulica2PO {
			get {
				return _Ulica2PO;
			}
			set {
				_Ulica2PO = value;
			}
		}
		
		public string Stat2PO {
			get {
				return _Stat2PO;
			}
			set {
				_Stat2PO = value;
			}
		}
		
		public string PSC2PO {
			get {
				return _PSC2PO;
			}
			set {
				_PSC2PO = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string Stat2POItemName {
			get {
				return _Stat2POItemName;
			}
			set {
				_Stat2POItemName = value;
			}
		}
		
		public string Okres2PO {
			get {
				return _Okres2PO;
			}
			set {
				_Okres2PO = value;
			}
		}
		
		public string Okres2PONonCodeList {
			get {
				return _Okres2PONonCodeList;
			}
			set {
				_Okres2PONonCodeList = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string Okres2POItemName {
			get {
				return _Okres2POItemName;
			}
			set {
				_Okres2POItemName = value;
			}
		}
		
		public string Obec2PO {
			get {
				return _Obec2PO;
			}
			set {
				_Obec2PO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaCislo2PO> SekciaCislo2PO {
			get {
				return _SekciaCislo2PO;
			}
			set {
				_SekciaCislo2PO = value;
			}
		}
		
		public string Obec2PONonCodeList {
			get {
				return _Obec2PONonCodeList;
			}
			set {
				_Obec2PONonCodeList = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string Obec2POItemName {
			get {
				return _Obec2POItemName;
			}
			set {
				_Obec2POItemName = value;
			}
		}
		
		public string Kraj2PO {
			get {
				return _Kraj2PO;
			}
			set {
				_Kraj2PO = value;
			}
		}
		
		public string Kraj2PONonCodeList {
			get {
				return _Kraj2PONonCodeList;
			}
			set {
				_Kraj2PONonCodeList = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string Kraj2POItemName {
			get {
				return _Kraj2POItemName;
			}
			set {
				_Kraj2POItemName = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaMenoStatutPO in the schema.
	/// </summary>
	public partial class SekciaMenoStatutPO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string MenoStatutPO {
			get {
				return _MenoStatutPO;
			}
			set {
				_MenoStatutPO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaTitulPredStatutPO in the schema.
	/// </summary>
	public partial class SekciaTitulPredStatutPO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string titulPredStatutPO {
			get {
				return _titulPredStatutPO;
			}
			set {
				_titulPredStatutPO = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string titulPredStatutPOItemName {
			get {
				return _titulPredStatutPOItemName;
			}
			set {
				_titulPredStatutPOItemName = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaPriezviskoStatutPO in the schema.
	/// </summary>
	public partial class SekciaPriezviskoStatutPO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string PriezviskoStatutPO {
			get {
				return _PriezviskoStatutPO;
			}
			set {
				_PriezviskoStatutPO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaTitulZaStatutPO in the schema.
	/// </summary>
	public partial class SekciaTitulZaStatutPO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string titulZaStatutPO {
			get {
				return _titulZaStatutPO;
			}
			set {
				_titulZaStatutPO = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string titulZaStatutPOItemName {
			get {
				return _titulZaStatutPOItemName;
			}
			set {
				_titulZaStatutPOItemName = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaMenoStatutaraPO in the schema.
	/// </summary>
	public partial class SekciaMenoStatutaraPO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public System.Collections.Generic.List<SekciaMenoStatutPO> SekciaMenoStatutPO {
			get {
				return _SekciaMenoStatutPO;
			}
			set {
				_SekciaMenoStatutPO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO {
			get {
				return _SekciaTitulPredStatutPO;
			}
			set {
				_SekciaTitulPredStatutPO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO {
			get {
				return _SekciaPriezviskoStatutPO;
			}
			set {
				_SekciaPriezviskoStatutPO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO {
			get {
				return _SekciaTitulZaStatutPO;
			}
			set {
				_SekciaTitulZaStatutPO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaTelefonPO in the schema.
	/// </summary>
	public partial class SekciaTelefonPO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string TypTelefonuPO {
			get {
				return _TypTelefonuPO;
			}
			set {
				_TypTelefonuPO = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string TypTelefonuPOItemName {
			get {
				return _TypTelefonuPOItemName;
			}
			set {
				_TypTelefonuPOItemName = value;
			}
		}
		
		public string CisloTelPO {
			get {
				return _CisloTelPO;
			}
			set {
				_CisloTelPO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaEmailWebPO in the schema.
	/// </summary>
	public partial class SekciaEmailWebPO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string EmailPO {
			get {
				return _EmailPO;
			}
			set {
				_EmailPO = value;
			}
		}
		
		public string WebPO {
			get {
				return _WebPO;
			}
			set {
				_WebPO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaKontaktInformaciePO in the schema.
	/// </summary>
	public partial class SekciaKontaktInformaciePO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public System.Collections.Generic.List<SekciaTelefonPO> SekciaTelefonPO {
			get {
				return _SekciaTelefonPO;
			}
			set {
				_SekciaTelefonPO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaEmailWebPO> SekciaEmailWebPO {
			get {
				return _SekciaEmailWebPO;
			}
			set {
				_SekciaEmailWebPO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaZiadatelPO in the schema.
	/// </summary>
	public partial class SekciaZiadatelPO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public System.Collections.Generic.List<SekciaUdajePO> SekciaUdajePO {
			get {
				return _SekciaUdajePO;
			}
			set {
				_SekciaUdajePO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO {
			get {
				return _SekciaAdresaZiadatelaPO;
			}
			set {
				_SekciaAdresaZiadatelaPO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO {
			get {
				return _SekciaAdresaZiadatela2PO;
			}
			set {
				_SekciaAdresaZiadatela2PO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO {
			get {
				return _SekciaMenoStatutaraPO;
			}
			set {
				_SekciaMenoStatutaraPO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO {
			get {
				return _SekciaKontaktInformaciePO;
			}
			set {
				_SekciaKontaktInformaciePO = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for sekciaUdajeVozidlo_SekciaTypVozidla in the schema.
	/// </summary>
	public partial class SekciaTypVozidla : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string TypVozidla {
			get {
				return _TypVozidla;
			}
			set {
				_TypVozidla = value;
			}
		}
		
		public string VariantVozidla {
			get {
				return _VariantVozidla;
			}
			set {
				_VariantVozidla = value;
			}
		}
		
		public string VerziaVariantu {
			get {
				return _VerziaVariantu;
			}
			set {
				_VerziaVariantu = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for sekciaUdajeVozidlo_SekciaZnackaTyp in the schema.
	/// </summary>
	public partial class SekciaZnackaTyp : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string ZnackaVozidla {
			get {
				return _ZnackaVozidla;
			}
			set {
				_ZnackaVozidla = value;
			}
		}
		
		public string ZnackaVozidlaNonCodeList {
			get {
				return _ZnackaVozidlaNonCodeList;
			}
			set {
				_ZnackaVozidlaNonCodeList = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string ZnackaVozidlaItemName {
			get {
				return _ZnackaVozidlaItemName;
			}
			set {
				_ZnackaVozidlaItemName = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for sekciaUdajeVozidlo_SekciaDruhKategoria in the schema.
	/// </summary>
	public partial class SekciaDruhKategoria : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string DruhVozidla {
			get {
				return _DruhVozidla;
			}
			set {
				_DruhVozidla = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string DruhVozidlaItemName {
			get {
				return _DruhVozidlaItemName;
			}
			set {
				_DruhVozidlaItemName = value;
			}
		}
		
		public string KategoriaVozidla {
			get {
				return _KategoriaVozidla;
			}
			set {
				_KategoriaVozidla = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string KategoriaVozidlaItemName {
			get {
				return _KategoriaVozidlaItemName;
			}
			set {
				_KategoriaVozidlaItemName = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for sekciaUdajeVozidlo_sekciaOMVV in the schema.
	/// </summary>
	public partial class sekciaOMVV : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string ObchodneMenoVozidla {
			get {
				return _ObchodneMenoVozidla;
			}
			set {
				_ObchodneMenoVozidla = value;
			}
		}
		
		public string ObchodneMenoVozidlaNonCodeList {
			get {
				return _ObchodneMenoVozidlaNonCodeList;
			}
			set {
				_ObchodneMenoVozidlaNonCodeList = value;
			}
		}
		/// <summary>
		/// Readonly pole s uvádzaným value položky v číselníku.&lt;br/&gt;
		/// Slúži pre hľadanie na obrazovke.
		/// </summary>
		public string ObchodneMenoVozidlaItemName {
			get {
				return _ObchodneMenoVozidlaItemName;
			}
			set {
				_ObchodneMenoVozidlaItemName = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SekciaUdajeVozidlo in the schema.
	/// </summary>
	public partial class SekciaUdajeVozidlo : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public string CisloVydaniaRozhodnutia {
			get {
				return _CisloVydaniaRozhodnutia;
			}
			set {
				_CisloVydaniaRozhodnutia = value;
			}
		}
		
		public string DatumVydaniaRozhodnutiaOPovoleniPrestavby {
			get {
				return _DatumVydaniaRozhodnutiaOPovoleniPrestavby;
			}
			set {
				_DatumVydaniaRozhodnutiaOPovoleniPrestavby = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaTypVozidla> SekciaTypVozidla {
			get {
				return _SekciaTypVozidla;
			}
			set {
				_SekciaTypVozidla = value;
			}
		}
		
		public string EvidencneCislo {
			get {
				return _EvidencneCislo;
			}
			set {
				_EvidencneCislo = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaZnackaTyp> SekciaZnackaTyp {
			get {
				return _SekciaZnackaTyp;
			}
			set {
				_SekciaZnackaTyp = value;
			}
		}
		
		public string ObchodnyNazovVozidla {
			get {
				return _ObchodnyNazovVozidla;
			}
			set {
				_ObchodnyNazovVozidla = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaDruhKategoria> SekciaDruhKategoria {
			get {
				return _SekciaDruhKategoria;
			}
			set {
				_SekciaDruhKategoria = value;
			}
		}
		
		public System.Collections.Generic.List<sekciaOMVV> sekciaOMVV {
			get {
				return _sekciaOMVV;
			}
			set {
				_sekciaOMVV = value;
			}
		}
	}
	
	/// <summary>
	/// There are no comments for SCHVALENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA in the schema.
	/// </summary>
	public partial class SCHVALENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		
		public System.Collections.Generic.List<PrvaSekcia> PrvaSekcia {
			get {
				return _PrvaSekcia;
			}
			set {
				_PrvaSekcia = value;
			}
		}
		
		public System.Collections.Generic.List<sekciaZiadatel> sekciaZiadatel {
			get {
				return _sekciaZiadatel;
			}
			set {
				_sekciaZiadatel = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaZiadatelFO> SekciaZiadatelFO {
			get {
				return _SekciaZiadatelFO;
			}
			set {
				_SekciaZiadatelFO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaZiadatelPO> SekciaZiadatelPO {
			get {
				return _SekciaZiadatelPO;
			}
			set {
				_SekciaZiadatelPO = value;
			}
		}
		
		public System.Collections.Generic.List<SekciaUdajeVozidlo> SekciaUdajeVozidlo {
			get {
				return _SekciaUdajeVozidlo;
			}
			set {
				_SekciaUdajeVozidlo = value;
			}
		}
	}
}
#pragma warning restore 1591
