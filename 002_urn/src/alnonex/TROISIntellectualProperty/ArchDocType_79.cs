/*
 * A serializable data holder for a document reference: two string identifiers, a nested
 * TroisDocType_113 object and a one-character change flag, each exposed as a plain get/set
 * property over a private field. The class has two AlbClass attributes, one for "5.25.0" and one
 * for "5.26.0", and both point at the same 5.25.0 namespace, so its shape is the same under either
 * tag. The accessors hold no logic. Element order, element names and length bounds are recorded
 * only as attribute metadata on the properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.TROISIntellectualProperty {
    
    
    /// <remarks/>
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [System.Serializable()]
    [System.ComponentModel.Description("Ссылка на документ")]
    public class ArchDocType_79 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backs ArchID. The attributes bound it to 1–36 characters, but the setter stores any
        /// value, null included. A bad value is therefore caught only if something checks the
        /// attributes.
        /// </summary>
        private string ArchIDField;
        
        /// <summary>
        /// Backs ArchDocID. It has the same 1–36 bounds as ArchID and the same unchecked setter.
        /// Its AlbProperty order number is 2, after ArchID's 1.
        /// </summary>
        private string ArchDocIDField;
        
        /// <summary>
        /// Holds a reference to a nested object, not a copy. The getter returns the same instance
        /// the setter received, so a change made through either reference shows in both. Null is
        /// allowed. Its AlbProperty passes null in the last position, where the string properties
        /// pass "String".
        /// </summary>
        private TroisDocType_113 TroisDocField;
        
        /// <summary>
        /// Per its description, "0" means no change and "1" means a change. StringLength(1) from
        /// DataAnnotations limits it to one character, but nothing here restricts it to those two
        /// digits, so "2" would pass the length rule.
        /// </summary>
        private string ChangeActionField;
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "ArchID", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ArchID", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификатор архива")]
        [AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
        public string ArchID {
            get {
                return this.ArchIDField;
            }
            set {
                this.ArchIDField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "ArchDocID", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ArchDocID", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификатор документа архива")]
        [AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
        public string ArchDocID {
            get {
                return this.ArchDocIDField;
            }
            set {
                this.ArchDocIDField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "TroisDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "TroisDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Документ в соответствии со справочником документов ТРОИС")]
        public TroisDocType_113 TroisDoc {
            get {
                return this.TroisDocField;
            }
            set {
                this.TroisDocField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.25.0", "ipap", "ChangeAction", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ChangeAction", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Признак изменения: 0 - без изменений, 1 - изменение")]
        [StringLength(1)]
        public string ChangeAction {
            get {
                return this.ChangeActionField;
            }
            set {
                this.ChangeActionField = value;
            }
        }
    }
}
