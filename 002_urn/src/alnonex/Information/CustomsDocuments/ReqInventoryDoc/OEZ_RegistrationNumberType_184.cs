/*
 * Holds one registration number of a notice for goods brought into or out of a special economic
 * zone territory, split into three string parts: the code of the customs body, the registration
 * date and the serial number. Each part is a public property over a private field, and its
 * accessors do nothing beyond reading and writing that field. The attributes carry all the rest.
 * The class attributes tie each schema version to a namespace, and every property repeats those
 * version and namespace pairs with its own element name, a position number (1, 2 or 3) and a type
 * name. The DataAnnotations attributes add format and length rules that are checked only when a
 * caller runs validation.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc
{
    /// <summary>
    /// Регистрационный номер уведомления о ввозе/вывозе товаров на территорию ОЭЗ
    /// </summary>
    [Serializable()]
    [Description("Регистрационный номер уведомления о ввозе/вывозе товаров на территорию ОЭЗ")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", null)]
    public class OEZ_RegistrationNumberType_184 : LorvaVelBase
    {
        // Property for field: CustomsCode
        private string m_CustomsCode;
        
        /// <summary>
        /// The code of the customs body must be exactly 2, 5 or 8 digits under the anchored
        /// pattern. For example, "10" and "10013" match, while "1001" (4 digits) and "10A13" fail.
        /// DataAnnotations treats null or an empty string as passing this pattern, so this
        /// attribute alone does not make the code required. In every version attribute the position
        /// argument is 1, so this element comes ahead of RegistrationDate (2) and Number (3).
        /// Versions that share a namespace, such as 5.12.0 and 5.13.0 with the 5.11.0 namespace,
        /// map this element the same way.
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ.")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.12.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.13.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.13.1"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.13.2"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.13.3"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.13.4"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.14.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.14.2"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.14.3"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.14.5"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.15.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.16.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.17.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.18.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.19.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.20.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.21.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.22.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.23.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.24.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.25.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.26.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.8.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.9.0"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.9.1"
            , "rid"
            , "CustomsCode"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0"
            , false
            , 1
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        public string CustomsCode
        {
            // The getter returns the stored text unchanged. It stays null until a value is
            // assigned, because the field has no initializer and the class declares no
            // constructor.
            get
            {
                // Nothing is trimmed, padded or checked on read. A value that breaks the digit
                // pattern comes back exactly as it was set.
                return m_CustomsCode;
            }
            // The setter accepts any string, including null, an empty string or text that fails
            // the pattern above. The RegularExpression rule is applied only when DataAnnotations
            // validation is run over the object. Until then, a value such as "1234" sits here
            // without any error.
            set
            {
                // The value is kept exactly as given. Leading zeros in a code such as "00123" are
                // kept because the value is held as text and never converted to a number.
                m_CustomsCode = value;
            }
        }
        
        // Property for field: RegistrationDate
        private string m_RegistrationDate;
        
        /// <summary>
        /// The date is held as a string, even though every version attribute names "DateTime" as
        /// its type. No pattern or length attribute applies here, so DataAnnotations validation
        /// places no format rule on this text. The position argument is 2 in every version
        /// attribute, which places this element between CustomsCode and Number. The namespaces
        /// follow the same version pairs as the class. For example, 5.14.2 uses the 5.14.0
        /// namespace and 5.26.0 uses the 5.25.0 namespace.
        /// </summary>
        [Description("Дата регистрации документа.")]
        [WelvavioProperty("5.11.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.12.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.13.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.13.1"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.13.2"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.13.3"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.13.4"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.14.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.14.2"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.14.3"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.14.5"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.15.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.16.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.17.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.18.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.19.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.20.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.21.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.22.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.23.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.24.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.25.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.26.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.8.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.9.0"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        [WelvavioProperty("5.9.1"
            , "rid"
            , "RegistrationDate"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0"
            , false
            , 2
            , WelvavioPropertyAttributeKind.XmlElement
            , "DateTime")]
        public string RegistrationDate
        {
            // The getter returns the stored text as it was set, with no parsing into a date, and
            // null until something is assigned.
            get
            {
                // The getter does not convert to or from a date. Any date format, or any text at
                // all, comes back exactly as stored.
                return m_RegistrationDate;
            }
            // The setter stores any string without checking that it reads as a date. Text such as
            // "not a date" is kept, and no rule shown here would reject it.
            set
            {
                // The text is kept verbatim. Any date formatting has to be done by the caller
                // before assigning.
                m_RegistrationDate = value;
            }
        }
        
        // Property for field: Number
        private string m_Number;
        
        /// <summary>
        /// The serial number may be at most 9 characters long, with no lower limit and no rule on
        /// which characters are used. For example, "123456789" passes validation and "1234567890"
        /// (10 characters) fails. Null and an empty string pass, because StringLength only checks a
        /// maximum and treats null as valid. The position argument is 3 in every version attribute,
        /// so this element follows CustomsCode and RegistrationDate. Versions such as 5.9.1 share
        /// the 5.9.0 namespace.
        /// </summary>
        [Description("Порядковый номер документа")]
        [StringLength(9)]
        [WelvavioProperty("5.11.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.12.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.13.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.13.1"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.13.2"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.13.3"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.13.4"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.14.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.14.2"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.14.3"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.14.5"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.15.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.16.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.17.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.18.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.19.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.20.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.21.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.22.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.23.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.24.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.25.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.26.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.8.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.9.0"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        [WelvavioProperty("5.9.1"
            , "rid"
            , "Number"
            , "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0"
            , false
            , 3
            , WelvavioPropertyAttributeKind.XmlElement
            , "String")]
        public string Number
        {
            // The getter returns the stored serial number unchanged. It is null until a value is
            // assigned.
            get
            {
                // The getter does no trimming or padding. A value longer than 9 characters comes
                // back as set, because the length limit is not enforced on read.
                return m_Number;
            }
            // The setter does not enforce the 9-character limit. Assigning "1234567890" succeeds
            // here, and the StringLength rule reports it only when DataAnnotations validation is
            // run over the object.
            set
            {
                // The value is kept as text exactly as given, so leading zeros such as "000123"
                // are preserved.
                m_Number = value;
            }
        }
    }
}
