/*
 * Holds one string, Meno, behind a pass-through property; SekciaMenoPriezvisko holds these
 * sections in a list.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _Meno;
        
        /// <summary>
        /// Null until set, and stored without any check.
        /// </summary>
        public string Meno {
            get {
                return this._Meno;
            }
            set {
                this._Meno = value;
            }
        }
    }
}

#pragma warning restore 1591
