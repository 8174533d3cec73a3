/*
 * Checks with xUnit that a form object keeps nested section data as assigned, one area per test:
 * the header, the FO applicant, the PO applicant and the vehicle data. Each test builds a fresh
 * form with collection initializers and sets only the area it checks. It then walks down by list
 * index and compares values, often after joining several fields into one string so that one
 * assertion covers them in order. The tests share no state. The header test also checks that a
 * section object is a ValidationSectionBase at runtime.
 */
namespace renbeZo.ValidationTypes.FormVersion.v176.Tests {
	
	public class FormTests {
		
		/// <summary>
		/// [Fact] marks a parameterless test method that xUnit runs once.
		/// </summary>
		[Xunit.Fact]
		public void HeaderHoldsFirstSectionAndApplicantKind() {
			SCHVALENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA form = new SCHVALENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA();
			// Only the two header lists are set. The other root lists are left untouched and are
			// not read.
			form.PrvaSekcia = new System.Collections.Generic.List<PrvaSekcia> { new PrvaSekcia { ZiadostOSchvaleniePrestavbyJednotlivehoVozidla = "ziadost" } };
			form.sekciaZiadatel = new System.Collections.Generic.List<sekciaZiadatel> { new sekciaZiadatel { Ziadatel = "FO" } };
			
			Xunit.Assert.Equal("ziadost", form.PrvaSekcia[0].ZiadostOSchvaleniePrestavbyJednotlivehoVozidla);
			Xunit.Assert.Equal("FO", form.sekciaZiadatel[0].Ziadatel);
			// IsAssignableFrom passes when the object's runtime type is the given type or derives
			// from it. This ties PrvaSekcia to the validation base class.
			Xunit.Assert.IsAssignableFrom<renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase>(form.PrvaSekcia[0]);
		}
		
		[Xunit.Fact]
		public void NaturalPersonApplicantHoldsAddressPersonAndContacts() {
			SCHVALENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA form = new SCHVALENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA();
			form.SekciaZiadatelFO = new System.Collections.Generic.List<SekciaZiadatelFO> { new SekciaZiadatelFO {
				SekciaAdresaZiadatelaFO = new System.Collections.Generic.List<SekciaAdresaZiadatelaFO> { new SekciaAdresaZiadatelaFO {
					// Only three of the address strings are set. The other address fields stay
					// unset and are not checked.
					UlicaFO = "Hlavna", PSCFO = "81101", ObecFO = "Bratislava",
					SekciaCisloFO = new System.Collections.Generic.List<SekciaCisloFO> {
						new SekciaCisloFO { SupCisloFO = "12", OrientCisloFO = "3" },
						new SekciaCisloFO { SupCisloFO = "14", OrientCisloFO = "5" } } } },
				SekciaUdajeFO = new System.Collections.Generic.List<SekciaUdajeFO> { new SekciaUdajeFO {
					// Stored and compared as plain text. No parsing happens, so the assertion
					// compares characters exactly.
					DatumNarodeniaFO = "1980-01-02",
					SekciaMenoFO = new System.Collections.Generic.List<SekciaMenoFO> { new SekciaMenoFO { MenoFO = "Jan" }, new SekciaMenoFO { MenoFO = "Peter" } },
					SekciaPriezviskoFO = new System.Collections.Generic.List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { PriezviskoFO = "Novak" } },
					SekciaTitulPredFO = new System.Collections.Generic.List<SekciaTitulPredFO> { new SekciaTitulPredFO { titulPredFO = "Ing." } },
					SekciaTitulZaFO = new System.Collections.Generic.List<SekciaTitulZaFO> { new SekciaTitulZaFO { titulZaFO = "PhD." } } } },
				SekciaKontaktInformacieFO = new System.Collections.Generic.List<SekciaKontaktInformacieFO> { new SekciaKontaktInformacieFO {
					// Two phone entries in one list. The assertion below expects them back in this
					// order, each as its type followed by its number.
					SekciaTelefonFO = new System.Collections.Generic.List<SekciaTelefonFO> {
						new SekciaTelefonFO { TypTelefonuFO = "mobil", CisloTelFO = "0900111222" },
						new SekciaTelefonFO { TypTelefonuFO = "pevna", CisloTelFO = "0244556677" } },
					SekciaEmialWebFO = new System.Collections.Generic.List<SekciaEmialWebFO> { new SekciaEmialWebFO { EmailFOp = "jan@example.sk", WebFOp = "www.example.sk" } } } } } };
			
			SekciaZiadatelFO fo = form.SekciaZiadatelFO[0];
			SekciaAdresaZiadatelaFO adresa = fo.SekciaAdresaZiadatelaFO[0];
			// Putting the three fields in arrays lets a single Assert.Equal compare them element
			// by element, in order.
			Xunit.Assert.Equal(new[] { "Hlavna", "81101", "Bratislava" }, new[] { adresa.UlicaFO, adresa.PSCFO, adresa.ObecFO });
			// ConvertAll maps each number pair to "sup/orient" text, which gives a List<string> of
			// 12/3 and 14/5. xUnit compares that list with the expected array as a sequence, so
			// both count and order must match.
			Xunit.Assert.Equal(new[] { "12/3", "14/5" }, adresa.SekciaCisloFO.ConvertAll(c => c.SupCisloFO + "/" + c.OrientCisloFO));
			SekciaUdajeFO udaje = fo.SekciaUdajeFO[0];
			Xunit.Assert.Equal("1980-01-02", udaje.DatumNarodeniaFO);
			// Checks that both first names come back in order, which a single string field could
			// not hold.
			Xunit.Assert.Equal(new[] { "Jan", "Peter" }, udaje.SekciaMenoFO.ConvertAll(m => m.MenoFO));
			// Joins the title before, the surname and the title after with single spaces. Each
			// part comes from index 0 of its own list, so each of those lists needs at least one
			// entry.
			Xunit.Assert.Equal("Ing. Novak PhD.", udaje.SekciaTitulPredFO[0].titulPredFO + " " + udaje.SekciaPriezviskoFO[0].PriezviskoFO + " " + udaje.SekciaTitulZaFO[0].titulZaFO);
			SekciaKontaktInformacieFO kontakt = fo.SekciaKontaktInformacieFO[0];
			// Each entry becomes its type and number joined by a space, so swapping the two
			// entries fails the test.
			Xunit.Assert.Equal(new[] { "mobil 0900111222", "pevna 0244556677" }, kontakt.SekciaTelefonFO.ConvertAll(t => t.TypTelefonuFO + " " + t.CisloTelFO));
			Xunit.Assert.Equal("jan@example.sk www.example.sk", kontakt.SekciaEmialWebFO[0].EmailFOp + " " + kontakt.SekciaEmialWebFO[0].WebFOp);
		}
		
		[Xunit.Fact]
		public void LegalPersonApplicantHoldsCompanyAddressesRepresentativeAndContacts() {
			SCHVALENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA form = new SCHVALENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA();
			form.SekciaZiadatelPO = new System.Collections.Generic.List<SekciaZiadatelPO> { new SekciaZiadatelPO {
				// The company name and ICOPO are later checked together as one space-joined
				// string.
				SekciaUdajePO = new System.Collections.Generic.List<SekciaUdajePO> { new SekciaUdajePO { ObchodnyNazovPO = "Firma s.r.o.", ICOPO = "12345678" } },
				SekciaAdresaZiadatelaPO = new System.Collections.Generic.List<SekciaAdresaZiadatelaPO> { new SekciaAdresaZiadatelaPO {
					UlicaPO = "Priemyselna", ObecPO = "Kosice",
					SekciaCisloPO = new System.Collections.Generic.List<SekciaCisloPO> {
						new SekciaCisloPO { SupCisloPO = "1", OrientCisloPO = "2" },
						new SekciaCisloPO { SupCisloPO = "3", OrientCisloPO = "4" } } } },
				SekciaAdresaZiadatela2PO = new System.Collections.Generic.List<SekciaAdresaZiadatela2PO> { new SekciaAdresaZiadatela2PO {
					// The second address uses its own number section with differently named
					// fields, SupCis2PO and OrientacneCislo2PO. The assertion for the second
					// address reads these fields.
					Ulica2PO = "Skladova", Obec2PO = "Presov",
					SekciaCislo2PO = new System.Collections.Generic.List<SekciaCislo2PO> { new SekciaCislo2PO { SupCis2PO = "7", OrientacneCislo2PO = "8" } } } },
				SekciaMenoStatutaraPO = new System.Collections.Generic.List<SekciaMenoStatutaraPO> { new SekciaMenoStatutaraPO {
					// The title before is listed first here. The assertion builds its own order of
					// title before, first name, surname and title after, whatever the order of the
					// initializers.
					SekciaTitulPredStatutPO = new System.Collections.Generic.List<SekciaTitulPredStatutPO> { new SekciaTitulPredStatutPO { titulPredStatutPO = "Mgr." } },
					SekciaMenoStatutPO = new System.Collections.Generic.List<SekciaMenoStatutPO> { new SekciaMenoStatutPO { MenoStatutPO = "Eva" } },
					SekciaPriezviskoStatutPO = new System.Collections.Generic.List<SekciaPriezviskoStatutPO> { new SekciaPriezviskoStatutPO { PriezviskoStatutPO = "Kralova" } },
					SekciaTitulZaStatutPO = new System.Collections.Generic.List<SekciaTitulZaStatutPO> { new SekciaTitulZaStatutPO { titulZaStatutPO = "MBA" } } } },
				SekciaKontaktInformaciePO = new System.Collections.Generic.List<SekciaKontaktInformaciePO> { new SekciaKontaktInformaciePO {
					SekciaTelefonPO = new System.Collections.Generic.List<SekciaTelefonPO> {
						new SekciaTelefonPO { TypTelefonuPO = "mobil", CisloTelPO = "0905000111" },
						new SekciaTelefonPO { TypTelefonuPO = "fax", CisloTelPO = "0555000222" } },
					SekciaEmailWebPO = new System.Collections.Generic.List<SekciaEmailWebPO> { new SekciaEmailWebPO { EmailPO = "info@firma.sk", WebPO = "www.firma.sk" } } } } } };
			
			SekciaZiadatelPO po = form.SekciaZiadatelPO[0];
			// Joins the company name and ICOPO with a space, so a mismatch in either part fails
			// this one assertion.
			Xunit.Assert.Equal("Firma s.r.o. 12345678", po.SekciaUdajePO[0].ObchodnyNazovPO + " " + po.SekciaUdajePO[0].ICOPO);
			SekciaAdresaZiadatelaPO sidlo = po.SekciaAdresaZiadatelaPO[0];
			Xunit.Assert.Equal("Priemyselna Kosice", sidlo.UlicaPO + " " + sidlo.ObecPO);
			// The two number pairs map to 1/2 and 3/4, which checks both the count and the order
			// of the list.
			Xunit.Assert.Equal(new[] { "1/2", "3/4" }, sidlo.SekciaCisloPO.ConvertAll(c => c.SupCisloPO + "/" + c.OrientCisloPO));
			SekciaAdresaZiadatela2PO adresa2 = po.SekciaAdresaZiadatela2PO[0];
			// Combines the street, the municipality and the first number pair of the second
			// address, written as sup/orient, into one string that ends in 7/8.
			Xunit.Assert.Equal("Skladova Presov 7/8", adresa2.Ulica2PO + " " + adresa2.Obec2PO + " " + adresa2.SekciaCislo2PO[0].SupCis2PO + "/" + adresa2.SekciaCislo2PO[0].OrientacneCislo2PO);
			SekciaMenoStatutaraPO statutar = po.SekciaMenoStatutaraPO[0];
			Xunit.Assert.Equal("Mgr. Eva Kralova MBA", statutar.SekciaTitulPredStatutPO[0].titulPredStatutPO + " " + statutar.SekciaMenoStatutPO[0].MenoStatutPO + " " + statutar.SekciaPriezviskoStatutPO[0].PriezviskoStatutPO + " " + statutar.SekciaTitulZaStatutPO[0].titulZaStatutPO);
			SekciaKontaktInformaciePO kontakt = po.SekciaKontaktInformaciePO[0];
			// Phone entries are compared in order as "type number", here a mobile entry and then a
			// fax entry.
			Xunit.Assert.Equal(new[] { "mobil 0905000111", "fax 0555000222" }, kontakt.SekciaTelefonPO.ConvertAll(t => t.TypTelefonuPO + " " + t.CisloTelPO));
			Xunit.Assert.Equal("info@firma.sk www.firma.sk", kontakt.SekciaEmailWebPO[0].EmailPO + " " + kontakt.SekciaEmailWebPO[0].WebPO);
		}
		
		[Xunit.Fact]
		public void VehicleDataHoldsDecisionTypeMakeKindAndTradeName() {
			SCHVALENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA form = new SCHVALENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA();
			form.SekciaUdajeVozidlo = new System.Collections.Generic.List<SekciaUdajeVozidlo> { new SekciaUdajeVozidlo {
				// Four direct strings of the vehicle section are set here and are later compared
				// together in one array.
				CisloVydaniaRozhodnutia = "R-1", DatumVydaniaRozhodnutiaOPovoleniPrestavby = "2026-11-30", EvidencneCislo = "BA123XY", ObchodnyNazovVozidla = "Combi",
				SekciaTypVozidla = new System.Collections.Generic.List<SekciaTypVozidla> {
					new SekciaTypVozidla { TypVozidla = "T1", VariantVozidla = "V1", VerziaVariantu = "A" },
					new SekciaTypVozidla { TypVozidla = "T2", VariantVozidla = "V2", VerziaVariantu = "B" } },
				SekciaZnackaTyp = new System.Collections.Generic.List<SekciaZnackaTyp> { new SekciaZnackaTyp { ZnackaVozidla = "Z1", ZnackaVozidlaItemName = "Znacka" } },
				SekciaDruhKategoria = new System.Collections.Generic.List<SekciaDruhKategoria> { new SekciaDruhKategoria { DruhVozidla = "osobne", KategoriaVozidla = "M1" } },
				sekciaOMVV = new System.Collections.Generic.List<sekciaOMVV> { new sekciaOMVV { ObchodneMenoVozidla = "Model X" } } } };
			
			SekciaUdajeVozidlo vozidlo = form.SekciaUdajeVozidlo[0];
			Xunit.Assert.Equal(new[] { "R-1", "2026-11-30", "BA123XY", "Combi" }, new[] { vozidlo.CisloVydaniaRozhodnutia, vozidlo.DatumVydaniaRozhodnutiaOPovoleniPrestavby, vozidlo.EvidencneCislo, vozidlo.ObchodnyNazovVozidla });
			// Each type entry becomes its type, variant and version joined by spaces. Two entries
			// give T1 V1 A and T2 V2 B, which shows that the triples stay aligned.
			Xunit.Assert.Equal(new[] { "T1 V1 A", "T2 V2 B" }, vozidlo.SekciaTypVozidla.ConvertAll(t => t.TypVozidla + " " + t.VariantVozidla + " " + t.VerziaVariantu));
			// Checks that the code value and its ItemName partner are held separately, giving "Z1
			// Znacka".
			Xunit.Assert.Equal("Z1 Znacka", vozidlo.SekciaZnackaTyp[0].ZnackaVozidla + " " + vozidlo.SekciaZnackaTyp[0].ZnackaVozidlaItemName);
			Xunit.Assert.Equal("osobne M1", vozidlo.SekciaDruhKategoria[0].DruhVozidla + " " + vozidlo.SekciaDruhKategoria[0].KategoriaVozidla);
			// The lower-case sekciaOMVV list is read like the others. ObchodneMenoVozidla is the
			// only field set in it.
			Xunit.Assert.Equal("Model X", vozidlo.sekciaOMVV[0].ObchodneMenoVozidla);
		}
	}
}
