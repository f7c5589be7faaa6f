/*
 * Holds one string, MenoSO, behind a pass-through property; InformacieOpravnenejOsobe holds these
 * sections in a list under the type name SkeciaMenoSO, spelled as declared.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class SkeciaMenoSO: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _MenoSO;
        
        /// <summary>
        /// Null until set, and stored unchanged.
        /// </summary>
        public string MenoSO {
            get {
                return this._MenoSO;
            }
            set {
                this._MenoSO = value;
            }
        }
    }
}

#pragma warning restore 1591
