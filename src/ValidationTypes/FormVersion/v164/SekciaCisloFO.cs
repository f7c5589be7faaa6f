/*
 * Holds four strings for one number subsection of AdresaTrvBydl: SupCisloFO, lbl_lomka1,
 * OrientCisloFO and lbl_CisloFO. Each property stores and returns its value unchanged.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class SekciaCisloFO: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _SupCisloFO;
        /// <summary>
        /// lbl_lomka1 uses a different stem from its AS and PK counterparts, so code that copies
        /// between these subsection types must map it by name.
        /// </summary>
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;
        
        public string SupCisloFO {
            get {
                return this._SupCisloFO;
            }
            set {
                this._SupCisloFO = value;
            }
        }
        
        public string lbl_lomka1 {
            get {
                return this._lbl_lomka1;
            }
            set {
                this._lbl_lomka1 = value;
            }
        }
        
        /// <summary>
        /// Nothing here ties OrientCisloFO to SupCisloFO; each may be set or left null on its own.
        /// </summary>
        public string OrientCisloFO {
            get {
                return this._OrientCisloFO;
            }
            set {
                this._OrientCisloFO = value;
            }
        }
        
        public string lbl_CisloFO {
            get {
                return this._lbl_CisloFO;
            }
            set {
                this._lbl_CisloFO = value;
            }
        }
    }
}

#pragma warning restore 1591
