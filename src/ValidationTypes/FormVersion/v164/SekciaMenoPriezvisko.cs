/*
 * Holds one person's name block. It has three strings, DN, RodneCislo and MN, plus MNNonCodeList
 * and MNItemName, and four lists: Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO,
 * Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO and the two long TitulPM and TitulZM section
 * types. SekciaInformacieOTechnikovi holds these blocks in a list. Every property is a plain
 * pass-through, so values are stored exactly as given and nested lists stay null until assigned.
 * Nothing keeps the MN group or the lists in step with each other.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class SekciaMenoPriezvisko: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        /// <summary>
        /// DN and MN are independent strings, and neither affects the other or any list in this
        /// class.
        /// </summary>
        private string _DN;
        /// <summary>
        /// RodneCislo is kept as a string with no parsing or format check, so any text or null is
        /// accepted.
        /// </summary>
        private string _RodneCislo;
        /// <summary>
        /// Each nested section is a List, so it may hold zero, one or many entries; the class sets
        /// no count.
        /// </summary>
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
        /// <summary>
        /// The long type names must be written exactly as declared, since each matches its own
        /// class name character for character.
        /// </summary>
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
        private string _MN;
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
        /// <summary>
        /// MNNonCodeList and MNItemName sit beside MN but are not updated when MN changes; a caller
        /// that sets MN must assign them too if they should agree.
        /// </summary>
        private string _MNNonCodeList;
        private string _MNItemName;
        
        public string DN {
            get {
                return this._DN;
            }
            set {
                this._DN = value;
            }
        }
        
        public string RodneCislo {
            get {
                return this._RodneCislo;
            }
            set {
                this._RodneCislo = value;
            }
        }
        
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO {
            get {
                return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
            }
            set {
                this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = value;
            }
        }
        
        /// <summary>
        /// The global:: qualified type name keeps the element type unambiguous although the
        /// property shares its name.
        /// </summary>
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM {
            get {
                return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
            }
            // The setter keeps the caller's list reference, so two blocks given one list share its
            // title entries.
            set {
                this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = value;
            }
        }
        
        public string MN {
            get {
                return this._MN;
            }
            set {
                this._MN = value;
            }
        }
        
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO {
            get {
                return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
            }
            set {
                this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = value;
            }
        }
        
        /// <summary>
        /// On a fresh object this returns null, so check it or assign a list before adding titles.
        /// </summary>
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM {
            get {
                return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
            }
            set {
                this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = value;
            }
        }
        
        public string MNNonCodeList {
            get {
                return this._MNNonCodeList;
            }
            set {
                this._MNNonCodeList = value;
            }
        }
        
        /// <summary>
        /// The value is stored as given, with no link to MN or MNNonCodeList.
        /// </summary>
        public string MNItemName {
            get {
                return this._MNItemName;
            }
            set {
                this._MNItemName = value;
            }
        }
    }
}

#pragma warning restore 1591
