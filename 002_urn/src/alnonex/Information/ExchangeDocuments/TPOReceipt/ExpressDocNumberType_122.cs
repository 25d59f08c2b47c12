/*
 * Holds the four parts of a document registration number as plain strings, one per property.
 * Attributes map each property to an XML element for schema versions 5.22.0 through 5.26.0. The
 * class attributes pair each version with a namespace, and versions 5.23.0 and 5.25.0 reuse the
 * namespaces of 5.22.0 and 5.24.0. The integer argument in each property's mapping, 1 to 4, gives
 * the element order CustomsCode, RegistrationDate, GTDNumber, AddNumber. The accessors only read
 * and write the backing fields, so the length and pattern rules apply only where the attributes
 * are read.
 */
namespace urn.alnonex.Information.ExchangeDocuments.TPOReceipt
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    /// <summary>Регистрационный номер ПТДЭГ</summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", null)]
    [Description("Регистрационный номер ПТДЭГ")]
    public class ExpressDocNumberType_122 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for CustomsCode. It is null until set, and the setter stores any string,
        /// including one the pattern would reject.
        /// </summary>
        private string m_CustomsCode;
        /// <summary>
        /// Backing field for RegistrationDate. It is kept as text even though the mapping
        /// attributes name the type "DateTime", and this class does no parsing or formatting.
        /// </summary>
        private string m_RegistrationDate;
        /// <summary>
        /// Backing field for GTDNumber. The declared length range is 1 to 7 characters, but nothing
        /// here enforces it.
        /// </summary>
        private string m_GTDNumber;
        /// <summary>
        /// Backing field for AddNumber. The declared length is 1 to 3 characters, and it is not
        /// checked on assignment.
        /// </summary>
        private string m_AddNumber;

        /// <summary>Код таможенного органа, зарегистрировавшего документ</summary>
        [WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            get {
                return m_CustomsCode ;
            }
            // The setter does not check the regular expression. "10005" (five digits) fits the
            // pattern and "123" (three digits) does not, yet both are stored as given.
            // DataAnnotations validation has to be run before the pattern has any effect.
            set {
                m_CustomsCode = value;
            }
        }

        /// <summary>Дата регистрации документа</summary>
        [WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации документа")]
        public string RegistrationDate {
            get {
                return m_RegistrationDate ;
            }
            // Stores the date text unchanged, so its format is whatever the caller supplies.
            set {
                m_RegistrationDate = value;
            }
        }

        /// <summary>Порядковый номер документа по журналу регистрации</summary>
        [WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Порядковый номер документа по журналу регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        public string GTDNumber {
            get {
                return m_GTDNumber ;
            }
            // Accepts an empty string or one longer than seven characters, because the length
            // attributes only describe the limit.
            set {
                m_GTDNumber = value;
            }
        }

        /// <summary>Дополнительная составляющая номера </summary>
        [WelvavioProperty("5.22.0", "tpo_rcp", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo_rcp", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo_rcp", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo_rcp", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo_rcp", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Дополнительная составляющая номера ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        public string AddNumber {
            get {
                return m_AddNumber ;
            }
            // AddNumber uses the tpo_rcp prefix, unlike the three cat_ru elements. For version
            // 5.26.0 it maps to the 5.26.0 namespace, while the cat_ru elements map to 5.24.0.
            set {
                m_AddNumber = value;
            }
        }
    }
}
