/*
 * Holds three strings, StanicaEmisnejKontroly, IdentifikacneCislo and
 * StanicaTechnickejKontrolyItemName, each behind a pass-through property;
 * InformacieOOpravnenejOsobe holds these sections in a list.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class SpecifickeInformacieKOpravnenejOsobe: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _StanicaEmisnejKontroly;
        private string _IdentifikacneCislo;
        /// <summary>
        /// Nothing in this class ties StanicaTechnickejKontrolyItemName to either of the other two
        /// fields. It has its own stem and is set independently.
        /// </summary>
        private string _StanicaTechnickejKontrolyItemName;
        
        public string StanicaEmisnejKontroly {
            get {
                return this._StanicaEmisnejKontroly;
            }
            set {
                this._StanicaEmisnejKontroly = value;
            }
        }
        
        /// <summary>
        /// The value is a plain string, stored with no format or length check.
        /// </summary>
        public string IdentifikacneCislo {
            get {
                return this._IdentifikacneCislo;
            }
            set {
                this._IdentifikacneCislo = value;
            }
        }
        
        public string StanicaTechnickejKontrolyItemName {
            get {
                return this._StanicaTechnickejKontrolyItemName;
            }
            set {
                this._StanicaTechnickejKontrolyItemName = value;
            }
        }
    }
}

#pragma warning restore 1591
