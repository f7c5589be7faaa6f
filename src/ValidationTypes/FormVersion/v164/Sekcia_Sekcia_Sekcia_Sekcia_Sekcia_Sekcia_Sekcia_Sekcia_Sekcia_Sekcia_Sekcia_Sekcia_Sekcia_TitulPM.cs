/*
 * Holds TitulPM and TitulPMItemName as two separate strings behind pass-through properties;
 * SekciaMenoPriezvisko holds these sections in a list.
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
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _TitulPM;
        /// <summary>
        /// TitulPMItemName is not derived from TitulPM; each holds whatever was last assigned to
        /// it, and both start as null.
        /// </summary>
        private string _TitulPMItemName;
        
        public string TitulPM {
            get {
                return this._TitulPM;
            }
            set {
                this._TitulPM = value;
            }
        }
        
        public string TitulPMItemName {
            get {
                return this._TitulPMItemName;
            }
            set {
                this._TitulPMItemName = value;
            }
        }
    }
}

#pragma warning restore 1591
