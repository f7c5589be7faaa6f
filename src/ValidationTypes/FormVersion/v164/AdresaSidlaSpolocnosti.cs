#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class AdresaSidlaSpolocnosti: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        /// <summary>
        /// Every field starts as null, so a property read before any assignment returns null, not
        /// an empty string.
        /// </summary>
        private string _UlicaAS;
        private string _PSCAS;
        private string _StatAS;
        private string _OkresAS;
        private string _StatASItemName;
        private string _OkresASNonCodeList;
        private string _OkresASItemName;
        private string _ObecAS;
        private string _KrajAS;
        /// <summary>
        /// No list is created here. Until one is assigned, SekciaCisloAS returns null and
        /// SekciaCisloAS.Add(x) throws a NullReferenceException, so assign new
        /// List&lt;SekciaCisloAS&gt;() before adding.
        /// </summary>
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaCisloAS> _SekciaCisloAS;
        private string _KrajASNonCodeList;
        private string _KrajASItemName;
        private string _ObecASNonCodeList;
        private string _ObecASItemName;
        
        public string UlicaAS {
            get {
                return this._UlicaAS;
            }
            set {
                this._UlicaAS = value;
            }
        }
        
        public string PSCAS {
            get {
                return this._PSCAS;
            }
            set {
                this._PSCAS = value;
            }
        }
        
        public string StatAS {
            get {
                return this._StatAS;
            }
            set {
                this._StatAS = value;
            }
        }
        
        public string OkresAS {
            get {
                return this._OkresAS;
            }
            set {
                this._OkresAS = value;
            }
        }
        
        public string StatASItemName {
            get {
                return this._StatASItemName;
            }
            set {
                this._StatASItemName = value;
            }
        }
        
        public string OkresASNonCodeList {
            get {
                return this._OkresASNonCodeList;
            }
            set {
                this._OkresASNonCodeList = value;
            }
        }
        
        public string OkresASItemName {
            get {
                return this._OkresASItemName;
            }
            set {
                this._OkresASItemName = value;
            }
        }
        
        public string ObecAS {
            get {
                return this._ObecAS;
            }
            set {
                this._ObecAS = value;
            }
        }
        
        public string KrajAS {
            get {
                return this._KrajAS;
            }
            set {
                this._KrajAS = value;
            }
        }
        
        /// <summary>
        /// The global:: qualified element type stays unambiguous even though this property has the
        /// same name as the class it holds.
        /// </summary>
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaCisloAS> SekciaCisloAS {
            get {
                return this._SekciaCisloAS;
            }
            // The setter keeps the reference it is given and makes no copy. If two sections are
            // given the same list, an item added through one shows up in the other.
            set {
                this._SekciaCisloAS = value;
            }
        }
        
        public string KrajASNonCodeList {
            get {
                return this._KrajASNonCodeList;
            }
            set {
                this._KrajASNonCodeList = value;
            }
        }
        
        public string KrajASItemName {
            get {
                return this._KrajASItemName;
            }
            set {
                this._KrajASItemName = value;
            }
        }
        
        public string ObecASNonCodeList {
            get {
                return this._ObecASNonCodeList;
            }
            set {
                this._ObecASNonCodeList = value;
            }
        }
        
        public string ObecASItemName {
            get {
                return this._ObecASItemName;
            }
            set {
                this._ObecASItemName = value;
            }
        }
    }
}

#pragma warning restore 1591
