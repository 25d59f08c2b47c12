/*
 * Groups one ObligationType_158 with an array of InsuranceContractInfoType_55 entries, forming the
 * outer level of the obligation data. Both members are plain field-backed properties with
 * AlbProperty order numbers 1 and 2 and no code of their own.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.TROISIntellectualProperty {
    
    
    /// <remarks/>
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [System.Serializable()]
    [System.ComponentModel.Description("Обязательства")]
    public class ObligationsInfoType_40 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// A single obligation, not a list. It is null until set, since the field has no
        /// initializer.
        /// </summary>
        private ObligationType_158 ObligationField;
        
        /// <summary>
        /// The array starts as null, not empty, so readers must handle both null and zero length.
        /// The getter hands back the stored array itself, so writing an element through it changes
        /// this object. Resizing means assigning a new array through the setter.
        /// </summary>
        private InsuranceContractInfoType_55[] InsuranceContractField;
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "Obligation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "Obligation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Обязательство")]
        public ObligationType_158 Obligation {
            get {
                return this.ObligationField;
            }
            set {
                this.ObligationField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "InsuranceContract", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "InsuranceContract", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Договор страхования")]
        public InsuranceContractInfoType_55[] InsuranceContract {
            get {
                return this.InsuranceContractField;
            }
            set {
                this.InsuranceContractField = value;
            }
        }
    }
}
