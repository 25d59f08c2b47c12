/*
 * Holds one record of five values (a customs code, a registration date, a number, a declaration
 * kind and a list of goods numbers) and maps each value to an XML element through attribute
 * metadata, one attribute per supported schema version. The same fourteen versions, 5.14.3 through
 * 5.26.0, appear on the class and on every property, so reading or writing for a given version
 * finds one mapping for the type and one for each element. The first three elements use the cat_ru
 * prefix and a shared common-types namespace. The last two use the npaf prefix and the same
 * namespace the class itself declares for that version. The accessors only store and return
 * values, so every length, pattern and range rule lives in the attributes and is applied wherever
 * those attributes are read.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit {
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Информация о ДТ
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Информация о ДТ")]
    [WelvavioClassAttribute(WelvavioVersion="5.14.3", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3")]
    [WelvavioClassAttribute(WelvavioVersion="5.14.5", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3")]
    [WelvavioClassAttribute(WelvavioVersion="5.15.0", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.16.0", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.17.0", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.18.0", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.19.0", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.20.0", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.21.0", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.22.0", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.23.0", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.24.0", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.25.0", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0")]
    [WelvavioClassAttribute(WelvavioVersion="5.26.0", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0")]
    public class DTNumberInfoType_162 : LorvaVelBase {
        
        // Backing store for CustomsCode. Nothing in this class assigns any of the five fields
        // except their setters, so each one stays null until a caller sets it. Because the class
        // is marked Serializable, these private fields rather than the properties are what
        // field-based serializers record, so renaming a field changes that serialized form.
        private string m_CustomsCode;
        
        // Holds the registration date as text, not as a DateTime, although its mapping declares
        // the data type DateTime. Any parsing or formatting between the two happens outside this
        // class.
        private string m_RegistrationDate;
        
        // Backing store for GTDNumber. The one-to-seven character limit declared on the property
        // is not applied when this field is assigned.
        private string m_GTDNumber;
        
        // Backing store for DeclarationKind. The setter stores any string here, including one
        // longer than the three characters the property's length attribute allows.
        private string m_DeclarationKind;
        
        // Holds the goods numbers as strings, although the mapping declares Decimal[]. The field
        // keeps whatever array reference the setter receives, so it may be null, empty or shared
        // with the caller.
        private string[] m_GoodsNumeric;

        // This is element order 1, in the cat_ru namespace. If a new WelvavioVersion is added to
        // the class, a matching property attribute must be added here and on every other property,
        // or the element has no mapping for that version.
        [DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.3", WelvavioPrefix="cat_ru", WelvavioName="CustomsCode", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=1, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.5", WelvavioPrefix="cat_ru", WelvavioName="CustomsCode", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=1, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.15.0", WelvavioPrefix="cat_ru", WelvavioName="CustomsCode", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=1, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.16.0", WelvavioPrefix="cat_ru", WelvavioName="CustomsCode", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=1, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.17.0", WelvavioPrefix="cat_ru", WelvavioName="CustomsCode", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=1, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.18.0", WelvavioPrefix="cat_ru", WelvavioName="CustomsCode", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=1, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.19.0", WelvavioPrefix="cat_ru", WelvavioName="CustomsCode", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=1, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.20.0", WelvavioPrefix="cat_ru", WelvavioName="CustomsCode", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=1, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.21.0", WelvavioPrefix="cat_ru", WelvavioName="CustomsCode", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", WelvavioOrder=1, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.22.0", WelvavioPrefix="cat_ru", WelvavioName="CustomsCode", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", WelvavioOrder=1, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.23.0", WelvavioPrefix="cat_ru", WelvavioName="CustomsCode", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", WelvavioOrder=1, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.24.0", WelvavioPrefix="cat_ru", WelvavioName="CustomsCode", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioOrder=1, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.25.0", WelvavioPrefix="cat_ru", WelvavioName="CustomsCode", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioOrder=1, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.26.0", WelvavioPrefix="cat_ru", WelvavioName="CustomsCode", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioOrder=1, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            // Returns the stored code exactly as it was set, with no trimming or padding. Leading
            // zeros therefore survive, which matters because the code is text matched against a
            // digits-only pattern and is not held as a number.
            get {
                return this.m_CustomsCode;
            }
            // No pattern check runs here. For example, "1000" is stored as given even though four
            // digits match none of the pattern's branches, which accept exactly 2, 5 or 8 digits
            // ("10", "10005", "10005000"). Under the usual DataAnnotations behaviour a null or
            // empty string passes a regular-expression check, so the pattern alone does not reject
            // a missing code.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        // Element order 2 in the cat_ru prefix. Its namespace follows the same steps as the other
        // cat_ru elements: the 5.10.0 common types for versions 5.14.3 to 5.20.0, then 5.21.0,
        // then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0. When a version is
        // added, its common-types namespace has to be chosen to match on all three cat_ru
        // properties.
        [DescriptionAttribute("Дата регистрации документа")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.3", WelvavioPrefix="cat_ru", WelvavioName="RegistrationDate", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=2, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.5", WelvavioPrefix="cat_ru", WelvavioName="RegistrationDate", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=2, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.15.0", WelvavioPrefix="cat_ru", WelvavioName="RegistrationDate", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=2, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.16.0", WelvavioPrefix="cat_ru", WelvavioName="RegistrationDate", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=2, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.17.0", WelvavioPrefix="cat_ru", WelvavioName="RegistrationDate", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=2, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.18.0", WelvavioPrefix="cat_ru", WelvavioName="RegistrationDate", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=2, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.19.0", WelvavioPrefix="cat_ru", WelvavioName="RegistrationDate", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=2, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.20.0", WelvavioPrefix="cat_ru", WelvavioName="RegistrationDate", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=2, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.21.0", WelvavioPrefix="cat_ru", WelvavioName="RegistrationDate", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", WelvavioOrder=2, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.22.0", WelvavioPrefix="cat_ru", WelvavioName="RegistrationDate", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", WelvavioOrder=2, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.23.0", WelvavioPrefix="cat_ru", WelvavioName="RegistrationDate", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", WelvavioOrder=2, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.24.0", WelvavioPrefix="cat_ru", WelvavioName="RegistrationDate", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioOrder=2, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.25.0", WelvavioPrefix="cat_ru", WelvavioName="RegistrationDate", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioOrder=2, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="DateTime")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.26.0", WelvavioPrefix="cat_ru", WelvavioName="RegistrationDate", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioOrder=2, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="DateTime")]
        public string RegistrationDate {
            // Returns the raw date text with no conversion, so the format a consumer sees is
            // whatever format was stored.
            get {
                return this.m_RegistrationDate;
            }
            // Accepts any string, including one that does not parse as a date. Validating or
            // normalizing the date has to happen before this setter is called or when the value is
            // serialized.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        // This is element order 3. WelvavioOrder fixes the element sequence in the XML, so
        // renumbering any property changes the written document and what the reader expects.
        [DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.3", WelvavioPrefix="cat_ru", WelvavioName="GTDNumber", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=3, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.5", WelvavioPrefix="cat_ru", WelvavioName="GTDNumber", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=3, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.15.0", WelvavioPrefix="cat_ru", WelvavioName="GTDNumber", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=3, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.16.0", WelvavioPrefix="cat_ru", WelvavioName="GTDNumber", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=3, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.17.0", WelvavioPrefix="cat_ru", WelvavioName="GTDNumber", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=3, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.18.0", WelvavioPrefix="cat_ru", WelvavioName="GTDNumber", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=3, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.19.0", WelvavioPrefix="cat_ru", WelvavioName="GTDNumber", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=3, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.20.0", WelvavioPrefix="cat_ru", WelvavioName="GTDNumber", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioOrder=3, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.21.0", WelvavioPrefix="cat_ru", WelvavioName="GTDNumber", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", WelvavioOrder=3, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.22.0", WelvavioPrefix="cat_ru", WelvavioName="GTDNumber", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", WelvavioOrder=3, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.23.0", WelvavioPrefix="cat_ru", WelvavioName="GTDNumber", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", WelvavioOrder=3, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.24.0", WelvavioPrefix="cat_ru", WelvavioName="GTDNumber", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioOrder=3, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.25.0", WelvavioPrefix="cat_ru", WelvavioName="GTDNumber", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioOrder=3, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.26.0", WelvavioPrefix="cat_ru", WelvavioName="GTDNumber", WelvavioNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioOrder=3, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(7)]
        public string GTDNumber {
            // Returns the stored number unchanged. It is text, so a value such as "0001234" keeps
            // its leading zeros.
            get {
                return this.m_GTDNumber;
            }
            // The length facets are not enforced here. For example, "" falls below the minimum
            // length of 1 and "12345678" exceeds the maximum of 7, yet both are stored; "0012345"
            // is exactly 7 characters and fits.
            set {
                this.m_GTDNumber = value;
            }
        }
        
        // First element in the npaf prefix, at order 4. Unlike the cat_ru elements, its namespace
        // for each version is the namespace the class attribute gives for that version. For
        // example, 5.18.0 and 5.19.0 both point to the 5.17.0 namespace, and 5.25.0 and 5.26.0
        // point to 5.24.0. Changing the class-level mapping for a version therefore means changing
        // this property and GoodsNumeric to match.
        [DescriptionAttribute("Вид таможенной декларации")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.3", WelvavioPrefix="npaf", WelvavioName="DeclarationKind", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", WelvavioOrder=4, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.5", WelvavioPrefix="npaf", WelvavioName="DeclarationKind", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", WelvavioOrder=4, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.15.0", WelvavioPrefix="npaf", WelvavioName="DeclarationKind", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", WelvavioOrder=4, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.16.0", WelvavioPrefix="npaf", WelvavioName="DeclarationKind", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", WelvavioOrder=4, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.17.0", WelvavioPrefix="npaf", WelvavioName="DeclarationKind", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", WelvavioOrder=4, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.18.0", WelvavioPrefix="npaf", WelvavioName="DeclarationKind", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", WelvavioOrder=4, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.19.0", WelvavioPrefix="npaf", WelvavioName="DeclarationKind", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", WelvavioOrder=4, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.20.0", WelvavioPrefix="npaf", WelvavioName="DeclarationKind", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", WelvavioOrder=4, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.21.0", WelvavioPrefix="npaf", WelvavioName="DeclarationKind", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", WelvavioOrder=4, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.22.0", WelvavioPrefix="npaf", WelvavioName="DeclarationKind", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", WelvavioOrder=4, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.23.0", WelvavioPrefix="npaf", WelvavioName="DeclarationKind", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", WelvavioOrder=4, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.24.0", WelvavioPrefix="npaf", WelvavioName="DeclarationKind", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", WelvavioOrder=4, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.25.0", WelvavioPrefix="npaf", WelvavioName="DeclarationKind", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", WelvavioOrder=4, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.26.0", WelvavioPrefix="npaf", WelvavioName="DeclarationKind", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", WelvavioOrder=4, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        public string DeclarationKind {
            // Returns the stored kind as it was set. No case folding or padding happens in this
            // accessor.
            get {
                return this.m_DeclarationKind;
            }
            // StringLength(3) sets only a maximum, so any string of zero to three characters
            // satisfies it, and standard DataAnnotations validation treats null as valid. For
            // example, "AB" and "ABC" fit and "ABCD" does not. None of this is checked at
            // assignment.
            set {
                this.m_DeclarationKind = value;
            }
        }
        
        // Last element, at order 5, in the npaf prefix. The data type is an array, so a single
        // property carries all the goods numbers for the record. The facets describe each number:
        // at least 1, with at most 5 digits in total. For example, "17" and "99999" fit, "0" is
        // below the minimum, and "123456" has six digits.
        [DescriptionAttribute("Номер товара в ДТ")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.3", WelvavioPrefix="npaf", WelvavioName="GoodsNumeric", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", WelvavioOrder=5, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="Decimal[]")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.14.5", WelvavioPrefix="npaf", WelvavioName="GoodsNumeric", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", WelvavioOrder=5, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="Decimal[]")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.15.0", WelvavioPrefix="npaf", WelvavioName="GoodsNumeric", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", WelvavioOrder=5, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="Decimal[]")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.16.0", WelvavioPrefix="npaf", WelvavioName="GoodsNumeric", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", WelvavioOrder=5, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="Decimal[]")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.17.0", WelvavioPrefix="npaf", WelvavioName="GoodsNumeric", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", WelvavioOrder=5, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="Decimal[]")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.18.0", WelvavioPrefix="npaf", WelvavioName="GoodsNumeric", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", WelvavioOrder=5, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="Decimal[]")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.19.0", WelvavioPrefix="npaf", WelvavioName="GoodsNumeric", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", WelvavioOrder=5, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="Decimal[]")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.20.0", WelvavioPrefix="npaf", WelvavioName="GoodsNumeric", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", WelvavioOrder=5, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="Decimal[]")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.21.0", WelvavioPrefix="npaf", WelvavioName="GoodsNumeric", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", WelvavioOrder=5, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="Decimal[]")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.22.0", WelvavioPrefix="npaf", WelvavioName="GoodsNumeric", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", WelvavioOrder=5, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="Decimal[]")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.23.0", WelvavioPrefix="npaf", WelvavioName="GoodsNumeric", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", WelvavioOrder=5, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="Decimal[]")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.24.0", WelvavioPrefix="npaf", WelvavioName="GoodsNumeric", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", WelvavioOrder=5, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="Decimal[]")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.25.0", WelvavioPrefix="npaf", WelvavioName="GoodsNumeric", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", WelvavioOrder=5, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="Decimal[]")]
        [WelvavioPropertyAttribute(WelvavioVersion="5.26.0", WelvavioPrefix="npaf", WelvavioName="GoodsNumeric", WelvavioNamespace="urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", WelvavioOrder=5, WelvavioNullable=false, WelvavioAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioDataType="Decimal[]")]
        [WelvavioMinInclusiveFacetAttribute("1")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        public string[] GoodsNumeric {
            // Returns the stored array itself, not a copy. Writing to an element of the returned
            // array changes this object's state directly, without going through the setter.
            get {
                return this.m_GoodsNumeric;
            }
            // Stores the reference it is given. Later changes the caller makes to that array show
            // up here, and null is accepted and kept, with no check of the minimum or digit-count
            // facets on the elements.
            set {
                this.m_GoodsNumeric = value;
            }
        }
    }
}
