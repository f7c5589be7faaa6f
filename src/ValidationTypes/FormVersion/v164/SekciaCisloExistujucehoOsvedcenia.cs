/*
 * Holds two strings, CisloExistujucehoOsvedcenia and DatumVydaniaZapisnice, and a list of
 * PomSecZapisnica sections. PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_EK holds these sections in a
 * list. All members are pass-through properties.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class SekciaCisloExistujucehoOsvedcenia: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _CisloExistujucehoOsvedcenia;
        /// <summary>
        /// The value is a plain string; this class parses and checks no format, so any text or null
        /// is kept as given.
        /// </summary>
        private string _DatumVydaniaZapisnice;
        /// <summary>
        /// The list is null until assigned, so callers must create it before adding PomSecZapisnica
        /// entries.
        /// </summary>
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.PomSecZapisnica> _PomSecZapisnica;
        
        public string CisloExistujucehoOsvedcenia {
            get {
                return this._CisloExistujucehoOsvedcenia;
            }
            set {
                this._CisloExistujucehoOsvedcenia = value;
            }
        }
        
        public string DatumVydaniaZapisnice {
            get {
                return this._DatumVydaniaZapisnice;
            }
            set {
                this._DatumVydaniaZapisnice = value;
            }
        }
        
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.PomSecZapisnica> PomSecZapisnica {
            get {
                return this._PomSecZapisnica;
            }
            set {
                this._PomSecZapisnica = value;
            }
        }
    }
}

#pragma warning restore 1591
