#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class AdresaTrvBydl: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        /// <summary>
        /// All fields start as null, and nothing in the class gives them another starting value.
        /// </summary>
        private string _Ulica;
        private string _PSC;
        private string _Stat;
        private string _Okres;
        private string _StatItemName;
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _Obec;
        private string _Kraj;
        /// <summary>
        /// The subsection list is not created here. Reading SekciaCisloFO on a fresh object returns
        /// null, so callers must check for null or assign a list before adding.
        /// </summary>
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaCisloFO> _SekciaCisloFO;
        private string _KrajNonCodeList;
        private string _KrajItemName;
        private string _ObecNonCodeList;
        private string _ObecItemName;
        
        public string Ulica {
            get {
                return this._Ulica;
            }
            set {
                this._Ulica = value;
            }
        }
        
        public string PSC {
            get {
                return this._PSC;
            }
            set {
                this._PSC = value;
            }
        }
        
        public string Stat {
            get {
                return this._Stat;
            }
            set {
                this._Stat = value;
            }
        }
        
        public string Okres {
            get {
                return this._Okres;
            }
            set {
                this._Okres = value;
            }
        }
        
        public string StatItemName {
            get {
                return this._StatItemName;
            }
            set {
                this._StatItemName = value;
            }
        }
        
        public string OkresNonCodeList {
            get {
                return this._OkresNonCodeList;
            }
            set {
                this._OkresNonCodeList = value;
            }
        }
        
        public string OkresItemName {
            get {
                return this._OkresItemName;
            }
            set {
                this._OkresItemName = value;
            }
        }
        
        public string Obec {
            get {
                return this._Obec;
            }
            set {
                this._Obec = value;
            }
        }
        
        public string Kraj {
            get {
                return this._Kraj;
            }
            set {
                this._Kraj = value;
            }
        }
        
        /// <summary>
        /// The global:: qualified type name keeps the element type unambiguous next to the property
        /// of the same name.
        /// </summary>
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaCisloFO> SekciaCisloFO {
            get {
                return this._SekciaCisloFO;
            }
            // The stored reference is the caller's own list, so later changes the caller makes to
            // that list are visible through this property.
            set {
                this._SekciaCisloFO = value;
            }
        }
        
        public string KrajNonCodeList {
            get {
                return this._KrajNonCodeList;
            }
            set {
                this._KrajNonCodeList = value;
            }
        }
        
        public string KrajItemName {
            get {
                return this._KrajItemName;
            }
            set {
                this._KrajItemName = value;
            }
        }
        
        public string ObecNonCodeList {
            get {
                return this._ObecNonCodeList;
            }
            set {
                this._ObecNonCodeList = value;
            }
        }
        
        public string ObecItemName {
            get {
                return this._ObecItemName;
            }
            set {
                this._ObecItemName = value;
            }
        }
    }
}

#pragma warning restore 1591
