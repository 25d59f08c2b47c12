/*
 * Plain data classes for a customs notice about identifying goods under processing. Get/set
 * properties carry each value, and attributes map each property to an XML element, a namespace and
 * a position for schema versions 5.21.0 to 5.26.0. DeclaredGoodType_149 describes one declared
 * good and nests AppGoodType_156 records for the identification application and the earlier
 * declaration. From 5.24.0 it also holds a PermitNumberType. The array AppIdentif serves
 * 5.21.0–5.23.0, and the single AppIdentif__5_24_0 takes the same element name from 5.24.0, while
 * DecisionText gives way to Decision. Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespaces, and
 * every setter stores its value as given, leaving the declared limits unchecked.
 */
namespace urn.alnonex.Information.CustomsDocuments.LongProcIdentifyNotif {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    using PermitNumberType = urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.PermitNumberType_38;
    
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [Serializable()]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", null)]
    [DescriptionAttribute("Сведения о товарах")]
    public class DeclaredGoodType_149 : LorvaVelBase {
        
        /// <summary>
        /// Kept as text although its property names the type Decimal, with at most three digits in
        /// total and a minimum of zero: "12" fits, while "1000" has four digits and "-1" is below
        /// the minimum.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Only the 5.21.0–5.23.0 attributes reach this array. Later versions read the single
        /// record in m_AppIdentif__5_24_0 instead, so the two fields are not kept in step.
        /// </summary>
        private AppGoodType_156[] m_AppIdentif;
        
        /// <summary>
        /// The one array field mapped in all six versions, though its position argument moves from
        /// 3 to 4 at 5.24.0, when PermitNumber takes position 3.
        /// </summary>
        private AppGoodType_156[] m_PreviousDT;
        
        /// <summary>
        /// Holds the decision code for 5.21.0–5.23.0 only. From 5.24.0 the code sits in m_Decision
        /// under the element name Decision.
        /// </summary>
        private string m_DecisionText;
        
        /// <summary>
        /// Mapped in every version, with a length limit of 1 to 150 characters. Its position is 5
        /// before 5.24.0 and 6 from then on.
        /// </summary>
        private string m_Justification;
        
        /// <summary>
        /// Single application record used from 5.24.0. It appears under the same XML element name
        /// AppIdentif that the array uses for earlier versions.
        /// </summary>
        private AppGoodType_156 m_AppIdentif__5_24_0;
        
        /// <summary>
        /// Present only from 5.24.0; its type is the PermitNumberType alias for PermitNumberType_38
        /// from the processing aggregate types.
        /// </summary>
        private PermitNumberType m_PermitNumber;
        
        /// <summary>
        /// Single-character decision code for 5.24.0–5.26.0, at position 5 between PreviousDT and
        /// Justification.
        /// </summary>
        private string m_Decision;
        
        /// <summary>
        /// Порядковый номер товара в ДТ, в которой заявлен идентифицируемый товар (продукты
        /// переработки)
        /// </summary>
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbPropertyAttribute("5.21.0", "lpid_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0" +
            "", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "lpid_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0" +
            "", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "lpid_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0" +
            "", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "lpid_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "lpid_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "lpid_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Порядковый номер товара в ДТ, в которой заявлен идентифицируемый товар (продукты пер" +
            "еработки)")]
        public string GoodsNumeric {
            // Returns the raw text; nothing here converts it to a number or checks the three-digit
            // and zero-minimum facets.
            get {
                return this.m_GoodsNumeric;
            }
            // Any string, including null or a non-numeric value, is stored unchanged; the facets
            // above only declare the limits.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер Заявления о проведении идентификации товаров
        /// </summary>
        [AlbPropertyAttribute("5.21.0", "lpid_notif", "AppIdentif", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0" +
            "", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "lpid_notif", "AppIdentif", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0" +
            "", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "lpid_notif", "AppIdentif", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0" +
            "", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Регистрационный номер Заявления о проведении идентификации товаров")]
        public AppGoodType_156[] AppIdentif {
            // Returns the stored array reference, so changing one of its elements changes this
            // object's content as well.
            get {
                return this.m_AppIdentif;
            }
            // Accepts null or an empty array alike. Neither is replaced with a default, so readers
            // of this property must handle both.
            set {
                this.m_AppIdentif = value;
            }
        }
        
        /// <summary>
        /// Номер предшествующей ДТ, в которой были заявлены идентифицируемые товары при помещении под предшествующую
        /// таможенную процедуру
        /// </summary>
        [AlbPropertyAttribute("5.21.0", "lpid_notif", "PreviousDT", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0" +
            "", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "lpid_notif", "PreviousDT", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0" +
            "", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "lpid_notif", "PreviousDT", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0" +
            "", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "lpid_notif", "PreviousDT", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "lpid_notif", "PreviousDT", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "lpid_notif", "PreviousDT", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Номер предшествующей ДТ, в которой были заявлены идентифицируемые товары при помещен" +
            "ии под предшествующую таможенную процедуру")]
        public AppGoodType_156[] PreviousDT {
            // Shared across all versions. The position argument is 3 for 5.21.0–5.23.0, right
            // after AppIdentif, and 4 for 5.24.0–5.26.0, after PermitNumber.
            get {
                return this.m_PreviousDT;
            }
            // Stores the caller's array as is; no copy is made and no element is checked.
            set {
                this.m_PreviousDT = value;
            }
        }
        
        /// <summary>
        /// Решение таможенного органа об идентификации товара: 1 - товар идентифицирован; 2 - товар не идентифицирован;
        /// </summary>
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute("5.21.0", "lpid_notif", "DecisionText", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0" +
            "", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "lpid_notif", "DecisionText", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0" +
            "", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "lpid_notif", "DecisionText", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0" +
            "", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Решение таможенного органа об идентификации товара: 1 - товар идентифицирован; 2 - т" +
            "овар не идентифицирован;")]
        public string DecisionText {
            // StringLength(1) from DataAnnotations allows at most one character, enough for the
            // codes 1 or 2 in the description. A value such as "12" exceeds it, yet this getter
            // and setter still pass it through.
            get {
                return this.m_DecisionText;
            }
            // Only meaningful for 5.21.0–5.23.0; a value set here for a later version has no
            // attribute mapping it.
            set {
                this.m_DecisionText = value;
            }
        }
        
        /// <summary>
        /// Обоснование решения таможенного органа о невозможности идентификации товара
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("5.21.0", "lpid_notif", "Justification", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0" +
            "", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "lpid_notif", "Justification", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0" +
            "", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "lpid_notif", "Justification", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0" +
            "", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "lpid_notif", "Justification", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "lpid_notif", "Justification", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "lpid_notif", "Justification", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Обоснование решения таможенного органа о невозможности идентификации товара")]
        public string Justification {
            // The declared minimum of 1 means an empty string breaks the limit, while 150
            // characters is the upper bound. The description ties this text to a decision that the
            // good cannot be identified.
            get {
                return this.m_Justification;
            }
            // Stored without trimming or length checks, so a 151-character text is kept as given.
            set {
                this.m_Justification = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер Заявления о проведении идентификации товаров
        /// </summary>
        [AlbPropertyAttribute("5.24.0", "lpid_notif", "AppIdentif", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "lpid_notif", "AppIdentif", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "lpid_notif", "AppIdentif", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Регистрационный номер Заявления о проведении идентификации товаров")]
        public AppGoodType_156 AppIdentif__5_24_0 {
            // Carries the element name AppIdentif at position 2 for 5.24.0–5.26.0, replacing the
            // array form. Because it holds one record, data coming from an earlier-version array
            // with several entries must be reduced to one before it fits here.
            get {
                return this.m_AppIdentif__5_24_0;
            }
            // Setting this does not touch the array AppIdentif; the two properties are independent
            // storage for different versions.
            set {
                this.m_AppIdentif__5_24_0 = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер Разрешения на переработку товаров
        /// </summary>
        [AlbPropertyAttribute("5.24.0", "lpid_notif", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "lpid_notif", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "lpid_notif", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Регистрационный номер Разрешения на переработку товаров")]
        public PermitNumberType PermitNumber {
            // Position 3 from 5.24.0, between AppIdentif__5_24_0 and PreviousDT. Earlier versions
            // have no mapping for it.
            get {
                return this.m_PermitNumber;
            }
            // The nested permit record is stored by reference; null is accepted.
            set {
                this.m_PermitNumber = value;
            }
        }
        
        /// <summary>
        /// Решение таможенного органа об идентификации товара: 1 - товар идентифицирован; 2 - товар не идентифицирован
        /// </summary>
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute("5.24.0", "lpid_notif", "Decision", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "lpid_notif", "Decision", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "lpid_notif", "Decision", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Решение таможенного органа об идентификации товара: 1 - товар идентифицирован; 2 - т" +
            "овар не идентифицирован")]
        public string Decision {
            // Same one-character limit and codes 1 or 2 as DecisionText, but mapped under the
            // element name Decision and only for 5.24.0–5.26.0.
            get {
                return this.m_Decision;
            }
            // Stores the code as given; a value outside 1 or 2 is not rejected here.
            set {
                this.m_Decision = value;
            }
        }
        
        /// <summary>
        /// Leaves every field at its default null, so arrays and nested records must be created by
        /// the caller before their members are used.
        /// </summary>
        public DeclaredGoodType_149() {
        }
    }

    
    /// <summary>
    /// Товарная позиция
    /// </summary>
    [Serializable()]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0", null)]
    [DescriptionAttribute("Товарная позиция")]
    public class AppGoodType_156 : LorvaVelBase {
        
        /// <summary>
        /// Customs office code mapped under the cat_ru prefix to the common aggregate namespace.
        /// That namespace is 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0–5.26.0.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Kept as text although its property names the type DateTime; no parsing or format check
        /// happens in this class.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Registration journal number limited to 1–7 characters: "1234567" fits, "12345678" does
        /// not.
        /// </summary>
        private string m_GTDNumber;
        
        /// <summary>
        /// Goods numbers listed for this document. The property names the type Decimal[] and
        /// declares the same three-digit, non-negative facets as the single GoodsNumeric in
        /// DeclaredGoodType_149.
        /// </summary>
        private string[] m_GoodsNumeric;

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode {
            // The regular expression accepts exactly 2, 5 or 8 digits: "10" and "10005" match,
            // while "1000" and "1000A" fail.
            get {
                return this.m_CustomsCode;
            }
            // Stores the code without applying the regular expression.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [AlbPropertyAttribute("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата регистрации документа")]
        public string RegistrationDate {
            // Returns the date text exactly as stored. Callers needing a date value must parse it
            // themselves and handle text that does not parse.
            get {
                return this.m_RegistrationDate;
            }
            // Any string is accepted, including null and text that is not a date.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(7)]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        public string GTDNumber {
            // Returned as text, so leading zeros such as "0000123" are kept rather than lost to
            // numeric conversion.
            get {
                return this.m_GTDNumber;
            }
            // Stored without checking the 1–7 character limit.
            set {
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbPropertyAttribute("5.21.0", "lpid_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0" +
            "", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbPropertyAttribute("5.22.0", "lpid_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0" +
            "", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbPropertyAttribute("5.23.0", "lpid_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0" +
            "", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbPropertyAttribute("5.24.0", "lpid_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbPropertyAttribute("5.25.0", "lpid_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbPropertyAttribute("5.26.0", "lpid_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.24.0" +
            "", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [DescriptionAttribute("Порядковый номер товара")]
        public string[] GoodsNumeric {
            // The only property of this type mapped under the lpid_notif prefix rather than
            // cat_ru. Its namespace follows the notification versions, so 5.23.0 maps to 5.23.0
            // here, unlike the 5.22.0 used by the three properties above.
            get {
                return this.m_GoodsNumeric;
            }
            // The array reference is kept as given; entries are not checked for digits or sign.
            set {
                this.m_GoodsNumeric = value;
            }
        }

        /// <summary>
        /// All four fields start as null, including the GoodsNumeric array.
        /// </summary>
        public AppGoodType_156() {
        }
    }
    
    /// <summary>
    /// Решение таможенного органа об идентификации продуктов переработки
    /// </summary>
    [Serializable()]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", null)]
    [DescriptionAttribute("Решение таможенного органа об идентификации продуктов переработки")]
    public class DecisionProcessType_158 : LorvaVelBase {
        
        /// <summary>
        /// Same three-digit, non-negative goods number as in DeclaredGoodType_149. This class,
        /// however, is mapped only for 5.21.0–5.23.0.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// One-character decision code; the description names 1 for identified and 3 for not
        /// identified in processing products, unlike the 1 or 2 used by DeclaredGoodType_149.
        /// </summary>
        private string m_DecisionText;
        
        /// <summary>
        /// Limited to 1–50 characters here, a third of the 150 allowed for the justification in
        /// DeclaredGoodType_149.
        /// </summary>
        private string m_Justification;
        
        /// <summary>
        /// Порядковый номер товара в ДТ, в которой заявлен идентифицируемый товар (продукты
        /// переработки)
        /// </summary>
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbPropertyAttribute("5.21.0", "lpid_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0" +
            "", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "lpid_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0" +
            "", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "lpid_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0" +
            "", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Порядковый номер товара в ДТ, в которой заявлен идентифицируемый товар (продукты пер" +
            "еработки)")]
        public string GoodsNumeric {
            // Returns the stored text unchanged; nothing converts it to a number.
            get {
                return this.m_GoodsNumeric;
            }
            // No facet is checked on assignment.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Решение таможенного органа об идентификации товара: 1 - товар идентифицирован;
        /// 3 - товар не идентифицирован в продуктах переработки
        /// </summary>
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute("5.21.0", "lpid_notif", "DecisionText", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0" +
            "", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "lpid_notif", "DecisionText", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0" +
            "", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "lpid_notif", "DecisionText", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0" +
            "", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Решение таможенного органа об идентификации товара: 1 - товар идентифицирован;  3 -" +
            " товар не идентифицирован в продуктах переработки")]
        public string DecisionText {
            // The value comes back exactly as set, so a code other than 1 or 3 reaches callers
            // unchanged.
            get {
                return this.m_DecisionText;
            }
            // Positioned second, after GoodsNumeric and before Justification, in each of the three
            // versions mapped.
            set {
                this.m_DecisionText = value;
            }
        }
        
        /// <summary>
        /// Обоснование решения таможенного органа о невозможности идентификации товара
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("5.21.0", "lpid_notif", "Justification", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0" +
            "", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "lpid_notif", "Justification", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0" +
            "", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "lpid_notif", "Justification", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0" +
            "", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Обоснование решения таможенного органа о невозможности идентификации товара")]
        public string Justification {
            // Returns the text as stored; the 50-character limit is only declared by attribute.
            get {
                return this.m_Justification;
            }
            // Accepts null, empty or over-long text alike, without trimming or truncation.
            set {
                this.m_Justification = value;
            }
        }
    }
}
