/*
 * Holds four strings for one number subsection of AdresaStanicePracoviskaKontroly: SupCisloPK,
 * lbl_lomkaPK, OrientCisloPK and lbl_CisloPK. Each property is a direct pass-through.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class SekciaCisloPK: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _SupCisloPK;
        /// <summary>
        /// The lbl_ fields are plain strings with no default; they stay null unless a caller
        /// assigns them.
        /// </summary>
        private string _lbl_lomkaPK;
        private string _OrientCisloPK;
        private string _lbl_CisloPK;
        
        public string SupCisloPK {
            get {
                return this._SupCisloPK;
            }
            set {
                this._SupCisloPK = value;
            }
        }
        
        public string lbl_lomkaPK {
            get {
                return this._lbl_lomkaPK;
            }
            set {
                this._lbl_lomkaPK = value;
            }
        }
        
        /// <summary>
        /// No relation between OrientCisloPK and SupCisloPK is enforced; each is stored
        /// independently.
        /// </summary>
        public string OrientCisloPK {
            get {
                return this._OrientCisloPK;
            }
            set {
                this._OrientCisloPK = value;
            }
        }
        
        public string lbl_CisloPK {
            get {
                return this._lbl_CisloPK;
            }
            set {
                this._lbl_CisloPK = value;
            }
        }
    }
}

#pragma warning restore 1591
