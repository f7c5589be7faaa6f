/*
 * Holds a single string, CisloZapisnice, behind a pass-through property;
 * SekciaCisloExistujucehoOsvedcenia holds these sections in a list.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class PomSecZapisnica: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _CisloZapisnice;
        
        /// <summary>
        /// Stores and returns the value as given, with no format or length check.
        /// </summary>
        public string CisloZapisnice {
            get {
                return this._CisloZapisnice;
            }
            set {
                this._CisloZapisnice = value;
            }
        }
    }
}

#pragma warning restore 1591
