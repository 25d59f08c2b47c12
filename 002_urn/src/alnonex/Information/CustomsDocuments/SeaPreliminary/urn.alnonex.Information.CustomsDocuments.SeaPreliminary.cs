/*
 * Holds one sanitary measure record as four plain properties: a measure code, a description, an
 * event date kept as text and a nested location object. Each property is backed by a private
 * field, and its accessors contain no logic. Each property carries fourteen WelvavioProperty
 * attributes, one per supported schema version. Each attribute gives the "sp" prefix, the element
 * name, that version's namespace, a position from 1 to 4 matching the property's place in the
 * class, and a value type name. The class keeps no state beyond the four fields, and only the
 * matching setter writes each one, so a new instance starts with all four values null.
 */
namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary {
    
    
    // Serializable data class for one sanitary measure entry. Each WelvavioClass attribute maps a
    // supported schema version to the namespace its elements are written in. Several versions
    // reuse an earlier namespace: 5.14.5 uses the 5.14.3 namespace, 5.18.0 and 5.19.0 use 5.17.0,
    // and 5.26.0 uses 5.25.0. Adding a version means adding a matching attribute here and on every
    // property, with the same version-to-namespace pairing.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о проведении медико-санитарных мер")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0")]
    public class SanitaryMeasureDetailsType_30 : LorvaVel.LorvaVelBase {
        
        // Backing store for SanitaryMeasureCode, null until the setter runs. The one-character
        // limit is declared on the property, not here, so code that writes this field directly
        // bypasses nothing, because no check exists at either level.
        private string m_SanitaryMeasureCode;
        
        // Backing store for DescriptionText. It is null on a new instance, and null counts as
        // distinct from the empty string that the length attributes on the property describe.
        private string m_DescriptionText;
        
        // Backing store for EventDate, held as a string even though every WelvavioProperty
        // attribute on the property names the value type "DateTime". No parsing or formatting
        // happens in this class, so the text stays exactly as it was assigned.
        private string m_EventDate;
        
        // Backing store for the nested location object. It holds whatever reference the setter
        // last received, or null if none was assigned.
        private SanitaryMeasureLocationDetailsType_138 m_SanitaryMeasureLocationDetails;
        
        // The description lists the codes 1 quarantine, 2 isolation, 3 disinfection, 4
        // decontamination and 9 other. StringLength(1) only caps the length at one character, so a
        // code such as "7" or "x" still satisfies it. Under DataAnnotations validation, a null
        // value also passes StringLength, because that attribute treats null as valid. Every
        // WelvavioProperty entry gives position 1 and the type name "String".
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение принятой медико-санитарной меры: 1 - карантин; 2 - изоля" +
            "ция; 3 - дезинфекция; 4 - деконтаминация; 9 - иное")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.14.3", "sp", "SanitaryMeasureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "sp", "SanitaryMeasureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "sp", "SanitaryMeasureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "sp", "SanitaryMeasureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "sp", "SanitaryMeasureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "sp", "SanitaryMeasureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "sp", "SanitaryMeasureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "sp", "SanitaryMeasureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "sp", "SanitaryMeasureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "sp", "SanitaryMeasureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "sp", "SanitaryMeasureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "sp", "SanitaryMeasureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "sp", "SanitaryMeasureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "sp", "SanitaryMeasureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SanitaryMeasureCode {
            // The getter hands back the field unchanged.
            get {
                // Returns null if no code was ever assigned. An empty string comes back as empty,
                // because nothing here normalises either case.
                return this.m_SanitaryMeasureCode;
            }
            // The setter accepts any string, whatever its length. For example, assigning "12"
            // stores both characters, and only a validator reading the StringLength attribute
            // above would report the two-character value.
            set {
                // Overwrites any earlier code. No other member depends on this value, so changing
                // it has no knock-on effect inside the class.
                this.m_SanitaryMeasureCode = value;
            }
        }
        
        // Element 2. The text must be between 1 and 4000 characters, as enforced by
        // WelvavioMinLength and WelvavioMaxLength. An empty string falls below the minimum of 1.
        [System.ComponentModel.DescriptionAttribute("Описание принятой медико-санитарной меры")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.14.3", "sp", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "sp", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "sp", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "sp", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "sp", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "sp", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "sp", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "sp", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "sp", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "sp", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "sp", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "sp", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "sp", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "sp", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            // The getter returns the stored text as is, including text outside the 1 to 4000
            // range.
            get {
                // Null comes back when nothing was assigned. The WelvavioMinLength and
                // WelvavioMaxLength limits play no part in reading.
                return this.m_DescriptionText;
            }
            // The setter does not enforce the limits declared on the property. A 4001-character
            // text is stored whole, and so is an empty string.
            set {
                // Plain assignment, so the latest value replaces the earlier one and no trimming
                // is applied.
                this.m_DescriptionText = value;
            }
        }
        
        // The date is carried at position 3 with the value type name "DateTime" in every version
        // entry, while the property itself is typed string. Any conversion between the two
        // representations therefore happens outside this class. This property declares no length
        // or format attribute, unlike the two before it.
        [System.ComponentModel.DescriptionAttribute("Дата проведения медико-санитарной меры")]
        [LorvaVel.WelvavioProperty("5.14.3", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // The getter returns the date text exactly as it was set.
            get {
                // Yields null when unset. There is no default date and no parsing, so malformed
                // text is returned without complaint.
                return this.m_EventDate;
            }
            // The setter accepts any string. For example, "2020-13-45" is stored unchanged,
            // because no DateTime parsing takes place here.
            set {
                // Replaces the previous date text in full.
                this.m_EventDate = value;
            }
        }
        
        // Position 4 is the last of the four elements, and the type name argument is null here in
        // all fourteen entries. The other three properties pass "String" or "DateTime" there
        // instead, since this value is a nested SanitaryMeasureLocationDetailsType_138 object
        // rather than a simple value.
        [System.ComponentModel.DescriptionAttribute("Сведения о месте проведения медико-санитарных мер")]
        [LorvaVel.WelvavioProperty("5.14.3", "sp", "SanitaryMeasureLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "sp", "SanitaryMeasureLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "sp", "SanitaryMeasureLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "sp", "SanitaryMeasureLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "sp", "SanitaryMeasureLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "sp", "SanitaryMeasureLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "sp", "SanitaryMeasureLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "sp", "SanitaryMeasureLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "sp", "SanitaryMeasureLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "sp", "SanitaryMeasureLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "sp", "SanitaryMeasureLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "sp", "SanitaryMeasureLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "sp", "SanitaryMeasureLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "sp", "SanitaryMeasureLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SanitaryMeasureLocationDetailsType_138 SanitaryMeasureLocationDetails {
            // The getter returns the stored location value directly, without creating one when it
            // is missing.
            get {
                // Null is returned until a location is assigned. Callers reading nested fields
                // must handle that case themselves, because no empty object is supplied.
                return this.m_SanitaryMeasureLocationDetails;
            }
            // The setter stores the given location value without checks, and null is accepted.
            set {
                // Plain assignment: if SanitaryMeasureLocationDetailsType_138 is a class, the
                // stored reference is the caller's object, so later changes through either
                // reference are visible in both places. Assigning null clears the location.
                this.m_SanitaryMeasureLocationDetails = value;
            }
        }
    }
}
