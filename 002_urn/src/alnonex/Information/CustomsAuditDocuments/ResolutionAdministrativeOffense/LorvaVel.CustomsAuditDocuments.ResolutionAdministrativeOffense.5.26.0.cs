/*
 * Defines two plain data classes, one for payment details and one for discounted payment terms,
 * each derived from LorvaVelBase and holding only string properties over private fields. Values
 * pass through the setters and getters unchanged, and no member checks, converts or links one
 * field to another. Attributes on each class and property tie it to seven schema versions, 5.20.0
 * through 5.26.0. For each version they record a namespace, the prefix "resao", an element name, a
 * position number and a type name, plus length, pattern and range facets. Attributes do nothing on
 * their own, so any checking depends on code that reads them.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Each AlbClass entry pairs a version string with a namespace. Every property below repeats
    /// the same seven versions in its AlbPropertyAttribute list, so adding or dropping a version
    /// means editing this list and all five property lists together to keep them parallel.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Реквизиты платежа")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
        "fense:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
        "fense:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
        "fense:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
        "fense:5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
        "fense:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
        "fense:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
        "fense:5.26.0", null)]
    public class BudgetIndexType_55 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for Status. It is null until assigned because no constructor or
        /// initializer sets it.
        /// </summary>
        private string m_Status;
        
        /// <summary>
        /// Backing store for PaytReason. Like the other fields, it keeps whatever string the setter
        /// received, null included.
        /// </summary>
        private string m_PaytReason;
        
        /// <summary>
        /// Backing store for TaxPeriod. It is kept as text so that leading zeros in values such as
        /// "01" or "00123" survive, which a numeric type would drop.
        /// </summary>
        private string m_TaxPeriod;
        
        /// <summary>
        /// Backing store for TaxDocNumber. The declared limit is 1 to 50 characters, tighter than
        /// the 250 allowed for Status and PaytReason.
        /// </summary>
        private string m_TaxDocNumber;
        
        /// <summary>
        /// Backing store for TaxDocDate. It is a string even though three of the schema versions
        /// declare the element as DateTime, so the text is stored unparsed in whatever format the
        /// caller supplied.
        /// </summary>
        private string m_TaxDocDate;
        
        /// <summary>
        /// Статус плательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статус плательщика")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "resao", "Status", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "resao", "Status", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "resao", "Status", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "resao", "Status", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "resao", "Status", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "resao", "Status", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "resao", "Status", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.26.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Status {
            // Returns the stored reference as is. An unset Status reads as null, with no default
            // substituted.
            get {
                return this.m_Status;
            }
            // Accepts any string, including null, empty or longer than 250 characters. The
            // declared limits of 1 to 250 characters are only enforced if code that reads
            // AlbMinLengthAttribute and AlbMaxLengthAttribute runs a check.
            set {
                this.m_Status = value;
            }
        }
        
        /// <summary>
        /// Тип платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип платежа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "resao", "PaytReason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "resao", "PaytReason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "resao", "PaytReason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "resao", "PaytReason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "resao", "PaytReason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "resao", "PaytReason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "resao", "PaytReason", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.26.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaytReason {
            // Returns the stored PaytReason unchanged, null if it was never set. The position
            // number in its attributes is 2 in every version, after Status at 1.
            get {
                return this.m_PaytReason;
            }
            // No length check happens here, so a value that breaks the declared 1 to 250 limits is
            // stored and only caught by a later attribute-driven check, if one runs.
            set {
                this.m_PaytReason = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "resao", "TaxPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "resao", "TaxPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "resao", "TaxPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "resao", "TaxPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "resao", "TaxPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "resao", "TaxPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "resao", "TaxPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.26.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxPeriod {
            // The pattern requires the whole string to be exactly 2, 5 or 8 ASCII digits. For
            // example, "10", "12345" and "12345678" match, while "1234", "123456", " 10" and "1a"
            // do not.
            get {
                return this.m_TaxPeriod;
            }
            // The assignment itself never applies the regular expression.
            // RegularExpressionAttribute runs only when DataAnnotations validation is invoked, and
            // it treats null and empty strings as valid, so "" passes that check even though it is
            // not 2, 5 or 8 digits.
            set {
                this.m_TaxPeriod = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "resao", "TaxDocNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "resao", "TaxDocNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "resao", "TaxDocNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "resao", "TaxDocNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "resao", "TaxDocNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "resao", "TaxDocNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "resao", "TaxDocNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.26.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxDocNumber {
            // Returns the stored document number unchanged. Its position number is 4 in all seven
            // versions.
            get {
                return this.m_TaxDocNumber;
            }
            // Stores the value without trimming or length checks. A 51-character number is
            // accepted here despite the declared maximum of 50.
            set {
                this.m_TaxDocNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "resao", "TaxDocDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "resao", "TaxDocDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "resao", "TaxDocDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "resao", "TaxDocDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "resao", "TaxDocDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "resao", "TaxDocDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "resao", "TaxDocDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.26.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxDocDate {
            // The type name in the attributes changes across versions: "DateTime" for 5.20.0 to
            // 5.22.0 and "String" from 5.23.0 on. The property stays a string in every case, so
            // the same stored text is described differently depending on the version chosen.
            get {
                return this.m_TaxDocDate;
            }
            // No parsing or normalisation takes place. A caller targeting the DateTime-typed
            // versions has to supply text in the expected date form, because nothing here converts
            // it.
            set {
                this.m_TaxDocDate = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a discount percentage and its expiry as two strings. The class uses the same
    /// seven-version mapping and namespace pattern as the payment details class, with position
    /// numbers 1 and 2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Условия оплаты со скидкой")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
        "fense:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
        "fense:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
        "fense:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
        "fense:5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
        "fense:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
        "fense:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
        "fense:5.26.0", null)]
    public class DiscountSizeType_47 : LorvaVelBase {
        
        /// <summary>
        /// Holds the discount as decimal text. The declared facets allow values from 0 to 100
        /// inclusive with at most two fraction digits. For example, "12.5", "0" and "100" fit,
        /// "100.01" exceeds the maximum, and "7.125" has three fraction digits.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Holds the expiry as text. Unlike TaxDocDate, it is declared as DateTime in all seven
        /// versions, yet no conversion happens here either.
        /// </summary>
        private string m_Expiry;
        
        /// <summary>
        /// Процент скидки от суммы начисления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Процент скидки от суммы начисления")]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [LorvaVel.AlbFractionDigitsFacetAttribute(2)]
        [LorvaVel.AlbMaxInclusiveFacetAttribute("100")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "resao", "Value", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "resao", "Value", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "resao", "Value", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "resao", "Value", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "resao", "Value", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "resao", "Value", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "resao", "Value", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.26.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Value {
            // Returns the stored text, not a number. Callers that need arithmetic must parse it
            // themselves, and they get null if the value was never set.
            get {
                return this.m_Value;
            }
            // Stores the string as given. Non-numeric text, a negative value such as "-5" or an
            // out-of-range value such as "150" is accepted here and violates the declared facets
            // only if attribute-driven checking runs.
            set {
                this.m_Value = value;
            }
        }
        
        /// <summary>
        /// Срок действия скидки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок действия скидки")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "resao", "Expiry", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "resao", "Expiry", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "resao", "Expiry", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "resao", "Expiry", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "resao", "Expiry", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "resao", "Expiry", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "resao", "Expiry", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOf" +
            "fense:5.26.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Expiry {
            // Returns the stored expiry text unchanged, or null if it was never set.
            get {
                return this.m_Expiry;
            }
            // Accepts any string without checking that it is a date. A malformed value stays
            // stored until some code that reads the DateTime type name tries to interpret it.
            set {
                this.m_Expiry = value;
            }
        }
    }
}
