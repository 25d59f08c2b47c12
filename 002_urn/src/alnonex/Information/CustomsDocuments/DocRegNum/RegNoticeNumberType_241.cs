/*
 * Holds the four parts of a registration notice number as plain strings for an object model that
 * LorvaVelBase and the Welvavio attributes map to XML for schema versions 5.19.0 through 5.26.0.
 * Each property carries one mapping per version that gives a prefix, element name, namespace URI,
 * a sequence number from 1 to 4 and a type name. Some versions share another version's namespace
 * URI: 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The data-annotation limits on the
 * properties take effect only where something runs validation, because the setters store whatever
 * they are given.
 */
namespace urn.alnonex.Information.CustomsDocuments.DocRegNum
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using LorvaVel;
    
    
    /// <summary>
    /// Регистрационный номер Уведомления о регистрации
    /// </summary>
    [Serializable()]
    [Description("Регистрационный номер Уведомления о регистрации")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", null)]
    public class RegNoticeNumberType_241 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for CustomsCode; it stays null until the setter runs, and nothing here
        /// checks it against the digit pattern.
        /// </summary>
        private string m_CustomsCode;

        /// <summary>
        /// Backing store for RegistrationDate, kept as text even though every mapping for the
        /// property names the type DateTime.
        /// </summary>
        private string m_RegistrationDate;

        /// <summary>
        /// Backing store for SerialNumber; the five-character limit on the property does not apply
        /// to this field.
        /// </summary>
        private string m_SerialNumber;

        /// <summary>
        /// Backing store for AddNumber, the only part mapped under the drn prefix and the DocRegNum
        /// namespace rather than the shared aggregate-types namespace.
        /// </summary>
        private string m_AddNumber;

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns the stored code unchanged, or null if none was assigned.
            get
            {
                return this.m_CustomsCode;
            }
            // Stores the value with no checks. The pattern on the property accepts exactly 2, 5 or
            // 8 digits, so "12" and "12345678" pass a data-annotation check but "123" fails. A
            // Validator treats null as valid because RegularExpressionAttribute passes null.
            set
            {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [Description("Дата регистрации документа")]
        [WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Returns the date text exactly as it was assigned, with no parsing or formatting
            // applied here.
            get
            {
                return this.m_RegistrationDate;
            }
            // Any string is kept, including one that is not a valid date. Converting it to or from
            // DateTime depends on the Welvavio type name, not on this class.
            set
            {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [Description("Порядковый номер документа по журналу регистрации")]
        [StringLength(5)]
        [WelvavioProperty("5.19.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber
        {
            // Returns the stored journal number, or null if none was assigned.
            get
            {
                return this.m_SerialNumber;
            }
            // Stores the value without trimming or checks. Under data-annotation validation
            // StringLength(5) accepts "00123" but rejects "001234", and it lets both null and an
            // empty string pass.
            set
            {
                this.m_SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Дополнительная составляющая номера 
        /// </summary>
        [Description("Дополнительная составляющая номера ")]
        [StringLength(4)]
        [WelvavioProperty("5.19.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "drn", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber
        {
            // Returns the additional number part, or null when it was never set.
            get
            {
                return this.m_AddNumber;
            }
            // Stores the value as given. StringLength(4) is the tightest length limit in this
            // class: under validation "AB12" passes and "AB123" fails. The drn-prefixed mapping
            // moves to a new namespace URI at each version that has its own, and it reuses the
            // earlier URI at 5.23.0, 5.25.0 and 5.26.0 in the same way as the other properties.
            set
            {
                this.m_AddNumber = value;
            }
        }
    }
}
