/*
 * Pairs an obligation flag with a supporting document: RightholderObligation holds text, and
 * ArchDoc holds an ArchDocType_79 document reference. Like the other model classes, it derives
 * from AlbModelBase and is tagged for both 5.25.0 and 5.26.0 with the 5.25.0 namespace. Its
 * accessors only read and write their fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.TROISIntellectualProperty {
    
    
    /// <remarks/>
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [System.Serializable()]
    [System.ComponentModel.Description("Обязательство")]
    public class ObligationType_158 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The attribute records the value type as Boolean, but the field is a string and the
        /// setter does no parsing. Any text, such as "true", "1" or "yes", is kept exactly as
        /// given.
        /// </summary>
        private string RightholderObligationField;
        
        /// <summary>
        /// Stored by reference. If one ArchDocType_79 is assigned to several obligations, later
        /// edits to it show in all of them.
        /// </summary>
        private ArchDocType_79 ArchDocField;
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "RightholderObligation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "RightholderObligation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Правообладатель(и) принимает(ют) на себя обязательства по возмещению вреда")]
        public string RightholderObligation {
            get {
                return this.RightholderObligationField;
            }
            set {
                this.RightholderObligationField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Ссылка на документ")]
        public ArchDocType_79 ArchDoc {
            get {
                return this.ArchDocField;
            }
            set {
                this.ArchDocField = value;
            }
        }
    }
}
