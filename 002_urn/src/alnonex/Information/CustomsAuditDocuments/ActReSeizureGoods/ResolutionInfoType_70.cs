/*
 * Holds the details of a resolution on returning seized goods as a plain data object. It has five
 * private fields, and each is exposed through a get/set property that reads or writes only its own
 * field, with no shared state, no conversion and no required call order. The class-level AlbClass
 * attributes and the per-property AlbProperty attributes tie the type to schema versions 5.14.2
 * through 5.26.0. For each version they give an XML namespace, the "arsg" prefix, the element
 * name, a position from 1 to 5 and a type label. Several versions reuse an earlier namespace:
 * 5.14.5 maps to the 5.14.3 namespace, 5.17.0 to 5.19.0 map to 5.16.0, and 5.25.0 and 5.26.0 map
 * to 5.24.0, so an object handled as version 5.18.0 carries the same namespace as under 5.16.0.
 * Because each property's attributes must list every supported version, adding a version means
 * adding one AlbClass line and one AlbProperty line on every property.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActReSeizureGoods {
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Реквизиты Постановления о возврате изъятых товаров
    /// </summary>
    [global::System.SerializableAttribute()]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", null)]
    [Description("Реквизиты Постановления о возврате изъятых товаров")]
    public class ResolutionInfoType_70 : AlbModelBase {
        
        // Backing store for Number. No initializer or constructor in this class assigns it, so it
        // stays null until the setter runs.
        private string m_Number;
        
        // Backing store for DocId. Like the other fields, it starts as null and changes only
        // through its property's setter.
        private string m_DocId;
        
        // Holds the date as text even though the Date property's AlbProperty attributes label the
        // element "DateTime". The string is kept exactly as assigned, and nothing in this class
        // parses or formats it.
        private string m_Date;
        
        // Holds the time as text even though the Time property's attributes also label it
        // "DateTime". It is kept separate from the date field, and neither field is checked
        // against the other here.
        private string m_Time;
        
        // Reference to the nested details object for CustomsIssued. Unlike the four text fields,
        // its property's attributes give (string)null as the type label rather than "String" or
        // "DateTime".
        private CustomsIssuedType_223 m_CustomsIssued;
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [AlbProperty("5.14.2", "arsg", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "arsg", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "arsg", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "arsg", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "arsg", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "arsg", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "arsg", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "arsg", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "arsg", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "arsg", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "arsg", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "arsg", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "arsg", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "arsg", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "arsg", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string Number {
            // Returns the stored text unchanged. For every listed version, Number is element
            // position 1 in the "arsg" namespace of that version.
            get {
                // Yields null if the setter was never called.
                return this.m_Number;
            }
            // Stores whatever is assigned, including null or text of any length. The
            // AlbMinLength(1) and AlbMaxLength(50) limits are only declared as attributes on the
            // property, so this setter itself performs no length check.
            set {
                // Overwrites any earlier value with no notification or side effect. A later
                // assignment therefore simply replaces the earlier one.
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Идентификатор документа
        /// </summary>
        [AlbProperty("5.14.2", "arsg", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "arsg", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "arsg", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "arsg", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "arsg", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "arsg", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "arsg", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "arsg", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "arsg", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "arsg", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "arsg", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "arsg", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "arsg", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "arsg", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "arsg", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string DocId {
            // Returns the stored identifier text unchanged, or null if it was never set. DocId is
            // element position 2 under every listed version, right after Number.
            get {
                // Reads only m_DocId, so this getter has no effect on the other properties.
                return this.m_DocId;
            }
            // Accepts any string or null. The declared bounds for DocId are a minimum length of 1
            // and a maximum length of 36, and, as with Number, they exist only as attribute
            // metadata and are not tested in this setter.
            set {
                // Plain assignment, so a value longer than 36 characters is stored as is. If the
                // limit matters, it has to be applied by whatever code reads the AlbMaxLength
                // attribute.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [AlbProperty("5.14.2", "arsg", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "arsg", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "arsg", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "arsg", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "arsg", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "arsg", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "arsg", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "arsg", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "arsg", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "arsg", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "arsg", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "arsg", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "arsg", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "arsg", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "arsg", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа")]
        public string Date {
            // Returns the date text exactly as it was stored. Date is element position 3 under
            // every listed version.
            get {
                // No conversion to a date type happens here, even though the attribute label says
                // "DateTime".
                return this.m_Date;
            }
            // Accepts any text, including text that would not parse as a date. Unlike Number and
            // DocId, this property carries no AlbMinLength or AlbMaxLength attributes.
            set {
                // Replaces the previous date text. Time is held in a separate field, so setting
                // Date does not change it.
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Время составления документа
        /// </summary>
        [AlbProperty("5.14.2", "arsg", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "arsg", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "arsg", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "arsg", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "arsg", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "arsg", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "arsg", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "arsg", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "arsg", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "arsg", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "arsg", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "arsg", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "arsg", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "arsg", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "arsg", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Время составления документа")]
        public string Time {
            // Returns the stored time text unchanged. Time is element position 4, between Date and
            // CustomsIssued, under every listed version.
            get {
                // Null until assigned, because m_Time has no initializer in this class.
                return this.m_Time;
            }
            // Accepts any string or null with no format or length check. Like Date, it declares no
            // length attributes, and its attribute type label is "DateTime" while the stored value
            // is text.
            set {
                // Stores the value independently of m_Date. Callers that need a full date and time
                // must set both properties.
                this.m_Time = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, вынесшем постановление 
        /// </summary>
        [AlbProperty("5.14.2", "arsg", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "arsg", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "arsg", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "arsg", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "arsg", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "arsg", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "arsg", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "arsg", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "arsg", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "arsg", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "arsg", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "arsg", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "arsg", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "arsg", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "arsg", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о лице, вынесшем постановление ")]
        public CustomsIssuedType_223 CustomsIssued {
            // Returns the nested details object for CustomsIssued, or null if none was assigned.
            // It is element position 5 under every listed version, the last of the five.
            get {
                // Returns the field's current value without building a default object, so callers
                // must handle null before reading its members.
                return this.m_CustomsIssued;
            }
            // Accepts any CustomsIssuedType_223 value, including null, and performs no validation
            // of its contents.
            set {
                // Replaces the previously stored value. The AlbProperty attributes for this
                // property pass (string)null as the type label, which sets it apart from the four
                // text properties above.
                this.m_CustomsIssued = value;
            }
        }
    }
}
