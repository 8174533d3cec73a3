/*
 * Builds one form object by hand and prints chosen values back to the console. It fills only the
 * header, the FO applicant branch and the vehicle branch. Each level of the form is a list of
 * section objects, so every read indexes with [0] into a list that is set above it, and the reads
 * must come after the writes.
 */
namespace renbeZo.ValidationTypes.FormVersion.v176.Examples {
	
	public static class Program {
		
		public static void Main() {
			SCHVALENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA form = new SCHVALENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA();
			// Every section property here takes a list, even where one entry is set. Each list is
			// filled before the prints below index into it with [0].
			form.PrvaSekcia = new System.Collections.Generic.List<PrvaSekcia> { new PrvaSekcia { ZiadostOSchvaleniePrestavbyJednotlivehoVozidla = "Ziadost o schvalenie prestavby" } };
			form.sekciaZiadatel = new System.Collections.Generic.List<sekciaZiadatel> { new sekciaZiadatel { Ziadatel = "FO" } };
			form.SekciaZiadatelFO = new System.Collections.Generic.List<SekciaZiadatelFO> { new SekciaZiadatelFO {
				SekciaAdresaZiadatelaFO = new System.Collections.Generic.List<SekciaAdresaZiadatelaFO> { new SekciaAdresaZiadatelaFO {
					// The address gets a street and two number pairs. The loop further down prints
					// the pairs in the order they were added, as 12/3 and then 14/5.
					UlicaFO = "Hlavna",
					SekciaCisloFO = new System.Collections.Generic.List<SekciaCisloFO> {
						new SekciaCisloFO { SupCisloFO = "12", OrientCisloFO = "3" },
						new SekciaCisloFO { SupCisloFO = "14", OrientCisloFO = "5" } } } },
				SekciaUdajeFO = new System.Collections.Generic.List<SekciaUdajeFO> { new SekciaUdajeFO {
					SekciaMenoFO = new System.Collections.Generic.List<SekciaMenoFO> { new SekciaMenoFO { MenoFO = "Jan" } },
					SekciaPriezviskoFO = new System.Collections.Generic.List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { PriezviskoFO = "Novak" } } } } } };
			form.SekciaUdajeVozidlo = new System.Collections.Generic.List<SekciaUdajeVozidlo> { new SekciaUdajeVozidlo {
				SekciaTypVozidla = new System.Collections.Generic.List<SekciaTypVozidla> { new SekciaTypVozidla { TypVozidla = "T1" } },
				SekciaZnackaTyp = new System.Collections.Generic.List<SekciaZnackaTyp> { new SekciaZnackaTyp { ZnackaVozidla = "Znacka1" } },
				SekciaDruhKategoria = new System.Collections.Generic.List<SekciaDruhKategoria> { new SekciaDruhKategoria { DruhVozidla = "osobne", KategoriaVozidla = "M1" } } } };
			
			// String concatenation turns a null value into an empty string, so an unset field
			// prints only its label rather than throwing.
			System.Console.WriteLine("Ziadost: " + form.PrvaSekcia[0].ZiadostOSchvaleniePrestavbyJednotlivehoVozidla);
			System.Console.WriteLine("Ziadatel: " + form.sekciaZiadatel[0].Ziadatel);
			// Keeps the nested address section, so the street print and the loop do not repeat the
			// two-level index chain.
			SekciaAdresaZiadatelaFO adresa = form.SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0];
			System.Console.WriteLine("Ulica: " + adresa.UlicaFO);
			foreach (SekciaCisloFO cislo in adresa.SekciaCisloFO) {
				// Joins the two numbers with a slash, so the first entry prints "Cislo: 12/3". A
				// null first number would print "Cislo: /3".
				System.Console.WriteLine("Cislo: " + cislo.SupCisloFO + "/" + cislo.OrientCisloFO);
			}
			SekciaUdajeFO udaje = form.SekciaZiadatelFO[0].SekciaUdajeFO[0];
			System.Console.WriteLine("Meno: " + udaje.SekciaMenoFO[0].MenoFO);
			System.Console.WriteLine("Priezvisko: " + udaje.SekciaPriezviskoFO[0].PriezviskoFO);
			SekciaUdajeVozidlo vozidlo = form.SekciaUdajeVozidlo[0];
			System.Console.WriteLine("Typ: " + vozidlo.SekciaTypVozidla[0].TypVozidla);
			System.Console.WriteLine("Znacka: " + vozidlo.SekciaZnackaTyp[0].ZnackaVozidla);
			System.Console.WriteLine("Druh: " + vozidlo.SekciaDruhKategoria[0].DruhVozidla);
			System.Console.WriteLine("Kategoria: " + vozidlo.SekciaDruhKategoria[0].KategoriaVozidla);
		}
	}
}
