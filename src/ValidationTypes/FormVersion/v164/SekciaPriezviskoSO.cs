/*
 * Holds one string, PriezviskoSO, behind a pass-through property; InformacieOpravnenejOsobe holds
 * these sections in a list.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class SekciaPriezviskoSO: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _PriezviskoSO;
        
        /// <summary>
        /// The value is null until set and is returned unchanged.
        /// </summary>
        public string PriezviskoSO {
            get {
                return this._PriezviskoSO;
            }
            set {
                this._PriezviskoSO = value;
            }
        }
    }
}

#pragma warning restore 1591
