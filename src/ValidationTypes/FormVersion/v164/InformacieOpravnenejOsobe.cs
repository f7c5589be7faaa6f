/*
 * Holds the sections that make up one person entry inside InformacieOOpravnenejOsobe. These are
 * lists of SkeciaMenoSO, SekciaTitulPMSO, SekciaPriezviskoSO and SekciaTitulZMSO, plus the
 * TypStatutara string and its TypStatutaraItemName companion. Every property reads or overwrites
 * its field directly, with no checks. The nested lists start as null and must be assigned before
 * items are added.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class InformacieOpravnenejOsobe: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        /// <summary>
        /// Each list field is null until a setter runs, and none of them is created in this class.
        /// </summary>
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.SkeciaMenoSO> _SkeciaMenoSO;
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaTitulPMSO> _SekciaTitulPMSO;
        /// <summary>
        /// TypStatutara and TypStatutaraItemName are independent. Changing one does not update the
        /// other.
        /// </summary>
        private string _TypStatutara;
        private string _TypStatutaraItemName;
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaPriezviskoSO> _SekciaPriezviskoSO;
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaTitulZMSO> _SekciaTitulZMSO;
        
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.SkeciaMenoSO> SkeciaMenoSO {
            get {
                return this._SkeciaMenoSO;
            }
            set {
                this._SkeciaMenoSO = value;
            }
        }
        
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaTitulPMSO> SekciaTitulPMSO {
            get {
                return this._SekciaTitulPMSO;
            }
            set {
                this._SekciaTitulPMSO = value;
            }
        }
        
        public string TypStatutara {
            get {
                return this._TypStatutara;
            }
            set {
                this._TypStatutara = value;
            }
        }
        
        public string TypStatutaraItemName {
            get {
                return this._TypStatutaraItemName;
            }
            set {
                this._TypStatutaraItemName = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored reference, so two entries given the same list share its
        /// contents.
        /// </summary>
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaPriezviskoSO> SekciaPriezviskoSO {
            get {
                return this._SekciaPriezviskoSO;
            }
            set {
                this._SekciaPriezviskoSO = value;
            }
        }
        
        /// <summary>
        /// This setter replaces only this list; the other three lists and the strings are
        /// untouched.
        /// </summary>
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaTitulZMSO> SekciaTitulZMSO {
            get {
                return this._SekciaTitulZMSO;
            }
            set {
                this._SekciaTitulZMSO = value;
            }
        }
    }
}

#pragma warning restore 1591
