/*
 * A single xUnit test reads form.xml from the test output directory and deserializes it. It checks
 * one value deep inside each of the five blocks, then serializes the object back and requires the
 * new XML tree to match the one read.
 */
namespace renbeZo.ValidationTypes.Tests {
    using System;
    using System.IO;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using renbeZo.ValidationTypes.FormVersion.v164;
    using Xunit;
    
    
    public class FormTests {
        [Fact]
        public void ReadsEveryBlockOfTheFormAndWritesItBackWhole() {
            var serializer = new XmlSerializer(typeof(PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_EK));
            // The file is loaded into an XDocument first so that the original tree stays available
            // for the round-trip comparison at the end.
            var read = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "form.xml"));
            PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_EK form;
            using (var reader = read.CreateReader()) {
                form = (PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_EK)serializer.Deserialize(reader);
            }
            
            Assert.StartsWith("Žiadam", form.PrvaSekcia[0].ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaEmisnejKontroly);
            Assert.Equal("Z-118/2021", form.SekciaCisloExistujucehoOsvedcenia[0].PomSecZapisnica[0].CisloZapisnice);
            Assert.Equal("12", form.SekciaInformacieOTechnikovi[0].AdresaTrvBydl[0].SekciaCisloFO[0].OrientCisloFO);
            // Index 1 means the fixture must list at least two statutory persons.
            Assert.Equal("Horváthová", form.InformacieOOpravnenejOsobe[0].InformacieOpravnenejOsobe[1].SekciaPriezviskoSO[0].PriezviskoSO);
            Assert.Equal("3310", form.AdresaStanicePracoviskaKontroly[0].SekciaCisloPK[0].SupCisloPK);
            
            var written = new XDocument();
            using (var writer = written.CreateWriter()) {
                serializer.Serialize(writer, form);
            }
            // On failure the message is the written XML, so the difference can be seen.
            Assert.True(XNode.DeepEquals(read.Root, written.Root), written.ToString());
        }
    }
}
