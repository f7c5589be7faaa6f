/*
 * Holds TitulZM and TitulZMItemName as two separate strings behind pass-through properties;
 * SekciaMenoPriezvisko holds these sections in a list.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _TitulZM;
        /// <summary>
        /// Neither value updates the other, so a caller must keep TitulZM and TitulZMItemName
        /// consistent.
        /// </summary>
        private string _TitulZMItemName;
        
        public string TitulZM {
            get {
                return this._TitulZM;
            }
            set {
                this._TitulZM = value;
            }
        }
        
        public string TitulZMItemName {
            get {
                return this._TitulZMItemName;
            }
            set {
                this._TitulZMItemName = value;
            }
        }
    }
}

#pragma warning restore 1591
