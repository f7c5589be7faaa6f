/*
 * Holds TitulZSO and TitulZSOItemName as two independent strings; InformacieOpravnenejOsobe holds
 * these sections in a list. Each property is a direct pass-through.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    /// <summary>
    /// Titul za menom
    /// </summary>
    public partial class SekciaTitulZMSO: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        /// <summary>
        /// The field and property stem is TitulZSO, not the TitulZMSO of the class name, so refer
        /// to them by these exact names.
        /// </summary>
        private string _TitulZSO;
        private string _TitulZSOItemName;
        
        public string TitulZSO {
            get {
                return this._TitulZSO;
            }
            set {
                this._TitulZSO = value;
            }
        }
        
        /// <summary>
        /// This value is not updated when TitulZSO changes.
        /// </summary>
        public string TitulZSOItemName {
            get {
                return this._TitulZSOItemName;
            }
            set {
                this._TitulZSOItemName = value;
            }
        }
    }
}

#pragma warning restore 1591
