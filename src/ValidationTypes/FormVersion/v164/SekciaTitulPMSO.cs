/*
 * Holds TitulPMSO and TitulPMSOItemName as two independent strings; InformacieOpravnenejOsobe
 * holds these sections in a list. Each property stores and returns its value unchanged.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    /// <summary>
    /// Titul pred menom
    /// </summary>
    public partial class SekciaTitulPMSO: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _TitulPMSO;
        /// <summary>
        /// Setting TitulPMSO does not change TitulPMSOItemName, so a caller must assign both when
        /// they belong together.
        /// </summary>
        private string _TitulPMSOItemName;
        
        public string TitulPMSO {
            get {
                return this._TitulPMSO;
            }
            set {
                this._TitulPMSO = value;
            }
        }
        
        public string TitulPMSOItemName {
            get {
                return this._TitulPMSOItemName;
            }
            set {
                this._TitulPMSOItemName = value;
            }
        }
    }
}

#pragma warning restore 1591
