/*
 * Groups the sections of one block inside PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_EK into three
 * lists: SpecifickeInformacieKTechnikovi, AdresaTrvBydl and SekciaMenoPriezvisko. It holds no
 * plain values of its own. Each property stores or returns a list reference, and every list is
 * null until the caller assigns one.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    /// <summary>
    /// Informácie o technikovi
    /// </summary>
    public partial class SekciaInformacieOTechnikovi: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        /// <summary>
        /// Each list field starts as null, and none of them is created here.
        /// </summary>
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.SpecifickeInformacieKTechnikovi> _SpecifickeInformacieKTechnikovi;
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.AdresaTrvBydl> _AdresaTrvBydl;
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaMenoPriezvisko> _SekciaMenoPriezvisko;
        
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.SpecifickeInformacieKTechnikovi> SpecifickeInformacieKTechnikovi {
            get {
                // Returns the stored list without copying it, so edits through the result change
                // this section.
                return this._SpecifickeInformacieKTechnikovi;
            }
            set {
                this._SpecifickeInformacieKTechnikovi = value;
            }
        }
        
        /// <summary>
        /// Adresa trvalého bydliska blok
        /// </summary>
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.AdresaTrvBydl> AdresaTrvBydl {
            // A fresh object returns null here, so iterate only after a null check or after
            // assigning a list.
            get {
                return this._AdresaTrvBydl;
            }
            set {
                this._AdresaTrvBydl = value;
            }
        }
        
        /// <summary>
        /// Meno a priezvisko a číslo fyzickej osoby
        /// </summary>
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaMenoPriezvisko> SekciaMenoPriezvisko {
            get {
                return this._SekciaMenoPriezvisko;
            }
            set {
                this._SekciaMenoPriezvisko = value;
            }
        }
    }
}

#pragma warning restore 1591
