/*
 * Holds StupenVzdelania and StupenVzdelaniaItemName as two independent strings behind pass-through
 * properties; SekciaInformacieOTechnikovi holds these sections in a list.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class SpecifickeInformacieKTechnikovi: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _StupenVzdelania;
        /// <summary>
        /// Assigning StupenVzdelania leaves this value as it was, so both must be set when they
        /// belong together.
        /// </summary>
        private string _StupenVzdelaniaItemName;
        
        public string StupenVzdelania {
            get {
                return this._StupenVzdelania;
            }
            set {
                this._StupenVzdelania = value;
            }
        }
        
        public string StupenVzdelaniaItemName {
            get {
                return this._StupenVzdelaniaItemName;
            }
            set {
                this._StupenVzdelaniaItemName = value;
            }
        }
    }
}

#pragma warning restore 1591
