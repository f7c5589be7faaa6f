/*
 * Holds one string, Priezvisko, behind a pass-through property; SekciaMenoPriezvisko holds these
 * sections in a list.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _Priezvisko;
        
        /// <summary>
        /// The value starts as null and is returned exactly as assigned.
        /// </summary>
        public string Priezvisko {
            get {
                return this._Priezvisko;
            }
            set {
                this._Priezvisko = value;
            }
        }
    }
}

#pragma warning restore 1591
