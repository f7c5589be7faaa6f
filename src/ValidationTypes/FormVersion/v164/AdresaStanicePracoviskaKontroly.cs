#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class AdresaStanicePracoviskaKontroly: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        /// <summary>
        /// All fields default to null until a setter runs, and the class has no constructor that
        /// fills them.
        /// </summary>
        private string _UlicaPK;
        private string _PSCPK;
        private string _StatPK;
        private string _OkresPK;
        /// <summary>
        /// OkresPKNonCodeList and OkresPKItemName are stored independently of OkresPK. Assigning
        /// OkresPK leaves both of them holding whatever they held before.
        /// </summary>
        private string _OkresPKNonCodeList;
        private string _OkresPKItemName;
        private string _StatPKItemName;
        private string _ObecPK;
        private string _KrajPK;
        /// <summary>
        /// This list is null until assigned, so code that appends subsections must first create a
        /// List&lt;SekciaCisloPK&gt; and pass it to the setter.
        /// </summary>
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaCisloPK> _SekciaCisloPK;
        private string _KrajPKNonCodeList;
        private string _KrajPKItemName;
        private string _ObecPKNonCodeList;
        private string _ObecPKItemName;
        
        public string UlicaPK {
            get {
                return this._UlicaPK;
            }
            set {
                this._UlicaPK = value;
            }
        }
        
        public string PSCPK {
            get {
                return this._PSCPK;
            }
            set {
                this._PSCPK = value;
            }
        }
        
        public string StatPK {
            get {
                return this._StatPK;
            }
            set {
                this._StatPK = value;
            }
        }
        
        public string OkresPK {
            get {
                return this._OkresPK;
            }
            set {
                this._OkresPK = value;
            }
        }
        
        public string OkresPKNonCodeList {
            get {
                return this._OkresPKNonCodeList;
            }
            set {
                this._OkresPKNonCodeList = value;
            }
        }
        
        public string OkresPKItemName {
            get {
                return this._OkresPKItemName;
            }
            set {
                this._OkresPKItemName = value;
            }
        }
        
        public string StatPKItemName {
            get {
                return this._StatPKItemName;
            }
            set {
                this._StatPKItemName = value;
            }
        }
        
        public string ObecPK {
            get {
                return this._ObecPK;
            }
            set {
                this._ObecPK = value;
            }
        }
        
        public string KrajPK {
            get {
                return this._KrajPK;
            }
            set {
                this._KrajPK = value;
            }
        }
        
        /// <summary>
        /// The getter hands out the stored list itself, not a copy, so adding or removing through
        /// the returned reference changes this section directly.
        /// </summary>
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.SekciaCisloPK> SekciaCisloPK {
            get {
                return this._SekciaCisloPK;
            }
            // Assigning a new list replaces the old reference entirely. Items in the previous list
            // are not carried over.
            set {
                this._SekciaCisloPK = value;
            }
        }
        
        public string KrajPKNonCodeList {
            get {
                return this._KrajPKNonCodeList;
            }
            set {
                this._KrajPKNonCodeList = value;
            }
        }
        
        public string KrajPKItemName {
            get {
                return this._KrajPKItemName;
            }
            set {
                this._KrajPKItemName = value;
            }
        }
        
        public string ObecPKNonCodeList {
            get {
                return this._ObecPKNonCodeList;
            }
            set {
                this._ObecPKNonCodeList = value;
            }
        }
        
        public string ObecPKItemName {
            get {
                return this._ObecPKItemName;
            }
            set {
                this._ObecPKItemName = value;
            }
        }
    }
}

#pragma warning restore 1591
