/*
 * Holds one string value behind a pass-through property;
 * PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_EK holds these sections in a list.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class PrvaSekcia: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaEmisnejKontroly;
        
        /// <summary>
        /// The value starts as null and is stored unchanged by the setter; nothing here checks or
        /// converts it.
        /// </summary>
        public string ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaEmisnejKontroly {
            get {
                return this._ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaEmisnejKontroly;
            }
            set {
                this._ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaEmisnejKontroly = value;
            }
        }
    }
}

#pragma warning restore 1591
