/*
 * Holds five values for one declaration entry as private fields behind pass-through properties,
 * and the class body adds no logic beyond storing and returning them. The rest is attribute data.
 * The class-level table pairs each of sixteen version strings, 5.14.0 through 5.26.0, with a
 * namespace URI. Each property repeats a table for the same sixteen versions, giving a prefix, an
 * element name, a namespace, a position from 1 to 5 and a type label. Validation rules sit in
 * DataAnnotations attributes and in LorvaVel facet attributes, so nothing is checked on
 * assignment; properties may be set in any order or left null.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral {
    
    
    /// <summary>
    /// Информация о ДТ
    /// </summary>
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description(@"Информация о ДТ")]
    public class DTNumberInfoType_75 : global::LorvaVel.LorvaVelBase {
        
        // Backing store for CustomsCode. Because the class is marked Serializable, field-based
        // formatters persist this private field under its own name, so renaming it changes the
        // stored form even though the public property keeps its name; the same holds for the four
        // fields below.
        private string m_CustomsCode;
        
        // Keeps the registration date as text, although the property attributes label it
        // "DateTime"; nothing parses or checks the format on assignment, so any string set here
        // comes back unchanged.
        private string m_RegistrationDate;
        
        // Keeps whatever text is assigned to GTDNumber; the length facets declared on the property
        // are not applied when this field is written.
        private string m_GTDNumber;
        
        // Text for DeclarationKind; the three-character limit from StringLengthAttribute applies
        // only when DataAnnotations validation is run on the object, not when this field is
        // written.
        private string m_DeclarationKind;
        
        // Item numbers kept as strings although the property attributes label them "Decimal[]".
        // The setter stores the array reference and the getter hands out that same reference, so a
        // caller that changes elements after assigning the array changes this object's state too.
        private string[] m_GoodsNumeric;
        
        // Versions 5.14.0 to 5.20.0 place this element in CommonAggregateTypes:5.10.0. Versions
        // 5.21.0 and 5.22.0 each get their own namespace, 5.23.0 reuses 5.22.0, and 5.24.0 to
        // 5.26.0 share 5.24.0. That schedule differs from the class-level one: in version 5.19.0
        // this element sits in CommonAggregateTypes:5.10.0 while DeclarationKind sits in
        // ActAuditCameral:5.17.0. A version added to the class table without a matching entry here
        // leaves this property with no mapping for it. Position 1 is the first of the five
        // positions used by the properties.
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode {
            // Returns the stored text exactly as set, or null when it was never assigned.
            get {
                return this.m_CustomsCode;
            }
            // Stores the value without applying the pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$. That
            // pattern accepts exactly 2, 5 or 8 ASCII digits: "12", "12345" and "12345678" pass,
            // while "123", "1234a" and " 12" fail. RegularExpressionAttribute treats null and
            // empty strings as valid, so an unset code passes that check; a required rule, if any,
            // has to come from elsewhere.
            set {
                // Plain assignment with no trimming or normalisation, so surrounding whitespace
                // stays part of the value and later makes the pattern check fail.
                this.m_CustomsCode = value;
            }
        }
        
        // Follows the same namespace schedule and cat_ru prefix as CustomsCode, at position 2. The
        // type label "DateTime" sits on a string property, and this class performs no conversion
        // between text and date in either direction.
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.Description(@"Дата регистрации документа")]
        public string RegistrationDate {
            // Returns the raw string. Callers that need a date must parse it themselves, and a
            // value such as "not a date" comes back as is because the setter accepts any text.
            get {
                return this.m_RegistrationDate;
            }
            // Accepts any string, including null or empty, with no date validation; formatting a
            // date into text is the caller's job before assignment.
            set {
                // Overwrites the previous value outright; there is no change notification, so
                // dependent state elsewhere is not updated by this assignment.
                this.m_RegistrationDate = value;
            }
        }
        
        // Position 3, with the cat_ru prefix and the same namespace schedule as the other two
        // cat_ru properties, CustomsCode and RegistrationDate. The WelvavioMinLength(1) and
        // WelvavioMaxLength(7) attributes are LorvaVel facets rather than DataAnnotations
        // attributes, and this class never reads them, so any length check depends on whatever
        // code processes those attributes.
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(7)]
        [global::System.ComponentModel.Description(@"Порядковый номер документа по журналу регистрации")]
        public string GTDNumber {
            // Returns the stored string even when its length falls outside the
            // WelvavioMinLength(1) and WelvavioMaxLength(7) facets, since the setter never
            // compares against them.
            get {
                return this.m_GTDNumber;
            }
            // Any string is accepted, including an empty string or one longer than the declared
            // maximum, so a value can leave this object in a state that later facet-based checks
            // reject.
            set {
                // Stores the reference directly, and strings are immutable, so later changes by
                // the caller cannot alter this value.
                this.m_GTDNumber = value;
            }
        }
        
        // Uses the aac prefix and, version by version, the same namespace as the class-level
        // table; for example, version 5.25.0 maps to ActAuditCameral:5.24.0 both here and on the
        // class. Position 4. StringLengthAttribute(3) sets a maximum of three characters and no
        // minimum, so null, "" and "AB" pass while "ABCD" fails when the object is validated
        // through DataAnnotations.
        [global::LorvaVel.WelvavioProperty("5.14.0", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "aac", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [global::System.ComponentModel.Description(@"Вид таможенной декларации")]
        public string DeclarationKind {
            // Returns the stored value unchanged, so a four-character code assigned earlier comes
            // back here untouched until a DataAnnotations validation pass reports it.
            get {
                return this.m_DeclarationKind;
            }
            // No length check on assignment; the StringLengthAttribute limit is only evaluated by
            // a validator reading the attribute.
            set {
                // Stores the given reference as is; null clears the value and is also accepted by
                // StringLengthAttribute during validation.
                this.m_DeclarationKind = value;
            }
        }
        
        // Position 5, with the same aac prefix and namespace schedule as DeclarationKind.
        // WelvavioTotalDigitsFacet(5), WelvavioMinInclusiveFacet("1") and the label "Decimal[]"
        // are attached to a string array, and nothing in this class parses the elements as
        // numbers. Text such as "0", "123456" or "abc" is therefore stored unchanged; any facet
        // check depends on code that reads these attributes.
        [global::LorvaVel.WelvavioProperty("5.14.0", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "aac", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(5)]
        [global::LorvaVel.WelvavioMinInclusiveFacet("1")]
        [global::System.ComponentModel.Description(@"Номер товара в ДТ")]
        public string[] GoodsNumeric {
            // Returns the array itself rather than a copy, so code that writes into an element of
            // the returned array alters this object's state. The result is null when nothing was
            // assigned, and it can be an empty array if one was set.
            get {
                return this.m_GoodsNumeric;
            }
            // Keeps the caller's array reference. Edits the caller makes to that array afterwards
            // are visible through the getter, and assigning null clears the list.
            set {
                // No element-level checks run here, so null entries or duplicate numbers in the
                // array are kept exactly as supplied.
                this.m_GoodsNumeric = value;
            }
        }
    }
}
