/*
 * Keeps four strings, ICO, PravnaForma, PravnaFormaItemName and DIC, each behind a property that
 * stores and returns it unchanged; InformacieOOpravnenejOsobe holds these sections in a list.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class ICODIC: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _ICO;
        /// <summary>
        /// PravnaForma and PravnaFormaItemName are separate fields. Setting one leaves the other
        /// unchanged, so a caller must assign both when they are meant to agree.
        /// </summary>
        private string _PravnaForma;
        private string _PravnaFormaItemName;
        private string _DIC;
        
        public string ICO {
            get {
                return this._ICO;
            }
            set {
                this._ICO = value;
            }
        }
        
        public string PravnaForma {
            get {
                return this._PravnaForma;
            }
            set {
                this._PravnaForma = value;
            }
        }
        
        public string PravnaFormaItemName {
            get {
                return this._PravnaFormaItemName;
            }
            set {
                this._PravnaFormaItemName = value;
            }
        }
        
        public string DIC {
            get {
                return this._DIC;
            }
            set {
                this._DIC = value;
            }
        }
    }
}

#pragma warning restore 1591
