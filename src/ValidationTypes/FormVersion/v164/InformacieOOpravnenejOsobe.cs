/*
 * Groups one block of sections under a single string, NazovSpolocnosti, and four lists:
 * SpecifickeInformacieKOpravnenejOsobe, InformacieOpravnenejOsobe, AdresaSidlaSpolocnosti and
 * ICODIC. PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_EK holds this class in turn. Each member is a
 * plain pass-through property, so the tree is built by the caller assigning lists and filling
 * them. A list left unassigned reads as null.
 */
#pragma warning disable 1591

namespace renbeZo.ValidationTypes.FormVersion.v164 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    
    
    public partial class InformacieOOpravnenejOsobe: renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        private string _NazovSpolocnosti;
        /// <summary>
        /// Each nested section is held as a List, so it can appear zero, one or many times here;
        /// the class sets no bound on the count.
        /// </summary>
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe;
        /// <summary>
        /// The element type InformacieOpravnenejOsobe differs from this class,
        /// InformacieOOpravnenejOsobe, by a single letter, so check which of the two a reference
        /// means.
        /// </summary>
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe;
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.AdresaSidlaSpolocnosti> _AdresaSidlaSpolocnosti;
        private List<global::renbeZo.ValidationTypes.FormVersion.v164.ICODIC> _ICODIC;
        
        public string NazovSpolocnosti {
            get {
                return this._NazovSpolocnosti;
            }
            set {
                this._NazovSpolocnosti = value;
            }
        }
        
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe {
            get {
                return this._SpecifickeInformacieKOpravnenejOsobe;
            }
            set {
                this._SpecifickeInformacieKOpravnenejOsobe = value;
            }
        }
        
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.InformacieOpravnenejOsobe> InformacieOpravnenejOsobe {
            get {
                return this._InformacieOpravnenejOsobe;
            }
            set {
                this._InformacieOpravnenejOsobe = value;
            }
        }
        
        /// <summary>
        /// Adresa sídla spoločnosti blok
        /// </summary>
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti {
            // The getter returns the live list, so changes made through it go straight into this
            // block.
            get {
                return this._AdresaSidlaSpolocnosti;
            }
            set {
                this._AdresaSidlaSpolocnosti = value;
            }
        }
        
        public List<global::renbeZo.ValidationTypes.FormVersion.v164.ICODIC> ICODIC {
            get {
                return this._ICODIC;
            }
            set {
                this._ICODIC = value;
            }
        }
    }
}

#pragma warning restore 1591
