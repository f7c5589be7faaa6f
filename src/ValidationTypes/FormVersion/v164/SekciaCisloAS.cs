/*
 * Holds four strings for one number subsection of AdresaSidlaSpolocnosti: SupCisloAS, lbl_lomkaAS,
 * OrientCisloAS and lbl_CisloAS. Each property stores and returns its value unchanged.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class SekciaCisloAS: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _SupCisloAS;
        /// <summary>
        /// The lbl_ fields are ordinary strings like the others. Nothing in this class fills them
        /// or treats them differently.
        /// </summary>
        private string _lbl_lomkaAS;
        private string _OrientCisloAS;
        private string _lbl_CisloAS;
        
        public string SupCisloAS {
            get {
                return this._SupCisloAS;
            }
            set {
                this._SupCisloAS = value;
            }
        }
        
        public string lbl_lomkaAS {
            get {
                return this._lbl_lomkaAS;
            }
            set {
                this._lbl_lomkaAS = value;
            }
        }
        
        /// <summary>
        /// No rule here relates OrientCisloAS to SupCisloAS; either may be null while the other is
        /// set.
        /// </summary>
        public string OrientCisloAS {
            get {
                return this._OrientCisloAS;
            }
            set {
                this._OrientCisloAS = value;
            }
        }
        
        public string lbl_CisloAS {
            get {
                return this._lbl_CisloAS;
            }
            set {
                this._lbl_CisloAS = value;
            }
        }
    }
}

#pragma warning restore 1591
