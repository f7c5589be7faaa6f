/*
 * Uses one XmlSerializer both to read the form from the file and to write it back out. The echoed
 * XML therefore follows the same class mapping as the reading. The five printed lines each take
 * the first entry of a block's collection, and the statutory persons are the only list printed in
 * full. A missing argument, or a block with no entry, ends the run with an exception before the
 * XML is echoed.
 */
namespace renbeZo.Examples.ReadForm {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml.Serialization;
    using renbeZo.ValidationTypes.FormVersion.v164;
    
    
    /// <summary>
    /// Reads a filled form PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_EK (v164) from the XML file named by the first argument,
    /// prints a line for each of its five blocks and writes the whole form back to standard output.
    /// </summary>
    public static class Program {
        public static void Main(string[] args) {
            var serializer = new XmlSerializer(typeof(PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_EK));
            PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_EK form;
            // The file is closed as soon as deserialization ends, so everything printed below
            // comes from the object graph in memory.
            using (var file = File.OpenRead(args[0])) {
                form = (PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_EK)serializer.Deserialize(file);
            }
            
            Console.WriteLine("Request: " + form.PrvaSekcia[0].ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaEmisnejKontroly);
            
            var osvedcenie = form.SekciaCisloExistujucehoOsvedcenia[0];
            Console.WriteLine("Certificate: " + osvedcenie.CisloExistujucehoOsvedcenia + " of " + osvedcenie.DatumVydaniaZapisnice + ", protocol " + osvedcenie.PomSecZapisnica[0].CisloZapisnice);
            
            var technik = form.SekciaInformacieOTechnikovi[0];
            var meno = technik.SekciaMenoPriezvisko[0];
            // The name is built as the title before the name, then the first name and surname,
            // then the title after the name and the municipality of permanent residence.
            Console.WriteLine("Technician: " + meno.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM[0].TitulPMItemName
                + " " + meno.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO[0].Meno + " " + meno.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO[0].Priezvisko
                + ", " + meno.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM[0].TitulZMItemName
                + ", " + technik.AdresaTrvBydl[0].ObecItemName);
            
            var opravnenaOsoba = form.InformacieOOpravnenejOsobe[0];
            var statutari = new List<string>();
            // Each statutory person must have at least one first-name entry and one surname entry.
            // With no statutory persons, string.Join below yields empty text after "statutory: ".
            foreach (var statutar in opravnenaOsoba.InformacieOpravnenejOsobe) {
                statutari.Add(statutar.SkeciaMenoSO[0].MenoSO + " " + statutar.SekciaPriezviskoSO[0].PriezviskoSO);
            }
            Console.WriteLine("Authorised person: " + opravnenaOsoba.NazovSpolocnosti + ", ICO " + opravnenaOsoba.ICODIC[0].ICO + ", statutory: " + string.Join(", ", statutari));
            
            Console.WriteLine("Station: " + form.AdresaStanicePracoviskaKontroly[0].ObecPKItemName);
            
            serializer.Serialize(Console.Out, form);
            // Serialize does not end the document with a newline, so this line ends the output
            // with one.
            Console.WriteLine();
        }
    }
}
