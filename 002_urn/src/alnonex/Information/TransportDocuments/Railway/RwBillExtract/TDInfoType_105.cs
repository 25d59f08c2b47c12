/*
 * Holds one customs document's identity and its goods list: customs office code, registration
 * date, journal number, document number, document code, and an array of RWBGoodsType_2 items. Each
 * value sits in a private field behind a plain get/set property. The properties do no checking
 * themselves; every rule sits in attributes. DataAnnotations attributes can be read by a
 * validator, and the LorvaVel attributes give, for each supported version, a prefix, element name,
 * namespace, a position from 1 to 6 and a type name. The three cat_ru properties take their
 * namespaces from CommonAggregateTypes versions, while the three rwbe properties follow the
 * class's own version-to-namespace table. Nothing ties one property to another, so they can be set
 * in any order.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RwBillExtract {
    // Each WelvavioClass entry binds one supported format version to the target namespace used for
    // this type. Several versions share one namespace. For example, 5.13.0 through 5.14.0 all map
    // to the 5.12.0 namespace, and 5.14.5 through 5.20.0 map to 5.14.3. A new version therefore
    // needs an entry here and a matching WelvavioProperty entry on every property below. Otherwise
    // that version has no mapping for some fields.
    [System.Serializable()]
    [System.ComponentModel.Description("Номер ТД и информация по товарам ТД")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", null)]
    public class TDInfoType_105 : LorvaVel.LorvaVelBase {
        
        // Backing store for CustomsCode. The class is marked Serializable, so formatter-based
        // serialization reads this field, not the property, and renaming it changes the serialized
        // shape. It has no initializer, so it holds null until something assigns it. Its cat_ru
        // namespace per version differs from the class table: 5.11.0 through 5.20.0 all use
        // CommonAggregateTypes 5.10.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.9.0 and 5.9.1 use
        // 5.8.0.
        private string m_CustomsCode;
        
        // Keeps the registration date as a string, although its attributes name DateTime as the
        // type. Whatever text the caller supplies, in any date format or none, is kept exactly as
        // given and never parsed here.
        private string m_RegistrationDate;
        
        // Backing store for GTDNumber. Its text is limited only by the length attributes on the
        // property, and those take effect only when some code reads them; assigning the field or
        // property never checks them.
        private string m_GTDNumber;
        
        // Holds the document number as text, although its attributes name Decimal as the type. A
        // value such as "00042" keeps its leading zeros here because no numeric conversion happens
        // in this class.
        private string m_DocumentNumber;
        
        // Backing store for DocumentCode. It starts as null, which passes the StringLength check
        // on the property, so an unset code is not flagged by a DataAnnotations validator.
        private string m_DocumentCode;
        
        // Holds whatever array reference the Goods setter last received. The class never copies
        // it, so the array and its RWBGoodsType_2 elements are shared with every caller that set
        // or read it.
        private RWBGoodsType_2[] m_Goods;
        
        // The regular expression allows exactly 2, 5 or 8 digits. For example, "10", "10005" and
        // "10005020" pass, while "123" and "1000" fail. RegularExpressionAttribute requires the
        // whole string to match, so the pattern rejects extra characters. A null
        // or empty value is not checked by that attribute, so an absent code is reported as valid
        // here.
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored code unchanged, with no trimming, padding or pattern check. A
            // value such as "123" that fails the regular expression above still comes back as set.
            get {
                // Reads the field directly, so a serializer that fills m_CustomsCode without
                // calling the setter is reflected here at once.
                return this.m_CustomsCode;
            }
            // Accepts any string, including null, "" or "ABC". Attributes are metadata and do not
            // run on assignment, so the pattern is applied only when a validator such as
            // Validator.TryValidateObject examines this object.
            set {
                // Overwrites the previous code; no history or change notification is kept, so the
                // old value is lost on each assignment.
                this.m_CustomsCode = value;
            }
        }
        
        // Takes position 2 in every version entry, after CustomsCode at 1, and the same cat_ru
        // namespace per version as CustomsCode. For example, version 5.23.0 uses
        // CommonAggregateTypes 5.22.0 even though the class maps 5.23.0 to its own 5.23.0
        // namespace. Unlike the other strings here it carries no length or pattern attribute, so
        // no validator reading these attributes restricts its text.
        [System.ComponentModel.Description("Дата регистрации документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the date text exactly as stored. A caller that needs a DateTime must parse
            // it and handle a null or malformed value itself.
            get {
                // Gives back the field value unchanged, so "2020-01-31" and "31.01.2020" both come
                // back as written, in whatever format they were set.
                return this.m_RegistrationDate;
            }
            // Accepts any string, because the property type is string rather than DateTime.
            // Assigning a value that is not a date does not fail here.
            set {
                // Replaces the stored text; no normalization is done, so two equal dates written
                // in different formats remain different strings.
                this.m_RegistrationDate = value;
            }
        }
        
        // WelvavioMinLength(1) and WelvavioMaxLength(7) are the only bounds attached. Read as
        // character counts, they admit "1" through "1234567" and reject "" and "12345678". No
        // DataAnnotations attribute is present, so a DataAnnotations validator alone checks
        // nothing on this property. Its position is 3, and its cat_ru namespace per version
        // matches CustomsCode and RegistrationDate.
        [System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(7)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber {
            // Returns the stored journal number as text. A value of eight or more characters set
            // earlier is returned as is, because the getter does not apply the length attributes.
            get {
                // Reads the field with no fallback, so null comes back when the number was never
                // set.
                return this.m_GTDNumber;
            }
            // Accepts any length, including null and "". The one-to-seven bounds above are
            // enforced only by code that reads those attributes.
            set {
                // Stores the reference to the given string, which is immutable, so later changes
                // elsewhere cannot alter it.
                this.m_GTDNumber = value;
            }
        }
        
        // A string whose attributes give Decimal as the type, 5 total digits and a minimum of "1".
        // Read as XML Schema facets, these admit values of at most five digits no lower than 1,
        // such as "1", "250" or "99999". By that reading "0" is below the minimum and "100000" has
        // six digits. It is the first rwbe property: from here on, each version's namespace
        // follows the class table, so 5.14.2 maps to RwBillExtract 5.14.2 while cat_ru properties
        // stay on 5.10.0.
        [System.ComponentModel.Description("Номер  документа по порядку")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.11.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwbe", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocumentNumber {
            // Returns the number as stored text without converting it to decimal. A value like
            // "abc" or "-3" set earlier comes back unchanged.
            get {
                // Reads the field directly, so null is returned when nothing was assigned.
                return this.m_DocumentNumber;
            }
            // Accepts any string. The digit and minimum attributes do not run on assignment, so
            // out-of-range text is accepted here and only code that reads those attributes can
            // reject it.
            set {
                // Keeps the caller's text as is; no trimming happens, so " 42" and "42" are stored
                // as different values.
                this.m_DocumentNumber = value;
            }
        }
        
        // StringLength(1) sets only a maximum of one character and no minimum. Null and ""
        // therefore pass a DataAnnotations check, "1" and "2" pass, and so does any other single
        // character such as "7" or "A", while "12" fails. The Description text lists codes 1 and
        // 2, but nothing here limits the value to those two.
        [System.ComponentModel.Description("Вид документа: 1 - декларация на товары; 2 - транзитная декларация")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwbe", "DocumentCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentCode {
            // Returns the stored code as text. Comparing it with a number needs a conversion, and
            // the code may be null or empty.
            get {
                // Reads the field directly, so null comes back when the code was never assigned.
                return this.m_DocumentCode;
            }
            // Accepts any string, including ones longer than one character. StringLength is
            // checked only when a validator evaluates this object.
            set {
                // Overwrites the previous code with the new text, leaving no record of the earlier
                // value.
                this.m_DocumentCode = value;
            }
        }

        // Its type-name argument is null cast to string, where the other properties pass "String",
        // "DateTime" or "Decimal". The cast gives the null literal a definite type when the
        // attribute constructor is chosen. Position 6 is the last in the 1 to 6 sequence used
        // across the six properties. Its namespaces follow the class table, as for DocumentNumber
        // and DocumentCode.
        [System.ComponentModel.Description("Информация по товарам (грузу)")]
        [LorvaVel.WelvavioProperty("5.11.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rwbe", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RWBGoodsType_2[] Goods {
            // Returns the stored array itself, not a copy. Writing to an element through the
            // returned reference changes this object's goods, and the result is null when nothing
            // was assigned.
            get {
                // Hands out the same reference on every call, so two callers reading Goods see
                // each other's element changes at once.
                return this.m_Goods;
            }
            // Accepts null, an empty array, or an array containing null elements, and puts no
            // limit on length. None of these cases is rejected here.
            set {
                // Stores the caller's reference without copying it. Later changes the caller makes
                // to that array show through the Goods getter, and replacing the property does not
                // change the old array.
                this.m_Goods = value;
            }
        }
    }
}
