/*
 * The outermost section type among these classes; none of the other classes here holds it. It
 * holds five lists: PrvaSekcia, SekciaCisloExistujucehoOsvedcenia, SekciaInformacieOTechnikovi,
 * InformacieOOpravnenejOsobe and AdresaStanicePracoviskaKontroly. Through them it reaches every
 * other type in this namespace, down to the single-string name and title sections. Each property
 * only stores or returns a list reference, so building a full object means creating and assigning
 * every list level by level.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_EK: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        /// <summary>
        /// All five list fields start as null, so a freshly created object has no sections at all
        /// until lists are assigned.
        /// </summary>
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.PrvaSekcia> _PrvaSekcia;
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaCisloExistujucehoOsvedcenia> _SekciaCisloExistujucehoOsvedcenia;
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaInformacieOTechnikovi> _SekciaInformacieOTechnikovi;
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.InformacieOOpravnenejOsobe> _InformacieOOpravnenejOsobe;
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.AdresaStanicePracoviskaKontroly> _AdresaStanicePracoviskaKontroly;
        
        /// <summary>
        /// 1. Sekcia
        /// </summary>
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.PrvaSekcia> PrvaSekcia {
            get {
                return this._PrvaSekcia;
            }
            set {
                this._PrvaSekcia = value;
            }
        }
        
        /// <summary>
        /// The getter returns the list as stored. On a fresh object it returns null, not an empty
        /// list.
        /// </summary>
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaCisloExistujucehoOsvedcenia> SekciaCisloExistujucehoOsvedcenia {
            get {
                return this._SekciaCisloExistujucehoOsvedcenia;
            }
            set {
                this._SekciaCisloExistujucehoOsvedcenia = value;
            }
        }
        
        /// <summary>
        /// Informácie o technikovi
        /// </summary>
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi {
            get {
                return this._SekciaInformacieOTechnikovi;
            }
            set {
                this._SekciaInformacieOTechnikovi = value;
            }
        }
        
        /// <summary>
        /// Informácie o opravnej osobe blok
        /// </summary>
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe {
            get {
                return this._InformacieOOpravnenejOsobe;
            }
            set {
                this._InformacieOOpravnenejOsobe = value;
            }
        }
        
        /// <summary>
        /// Adresa stanice/pracoviska kontroly blok
        /// </summary>
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.AdresaStanicePracoviskaKontroly> AdresaStanicePracoviskaKontroly {
            // Reading this property on a fresh object gives null, so guard against null before
            // iterating it.
            get {
                return this._AdresaStanicePracoviskaKontroly;
            }
            set {
                // The assigned list is stored by reference, so later edits to it by the caller
                // appear here.
                this._AdresaStanicePracoviskaKontroly = value;
            }
        }
    }
}

#pragma warning restore 1591
