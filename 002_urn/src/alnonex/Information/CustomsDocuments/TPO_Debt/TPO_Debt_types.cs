/*
 * Holds data objects for parts of a TPO_Debt customs document: accrual periods and their date
 * range, goods within a category, a person's name, engine details and vehicle passport
 * registration. Each class derives from LorvaVel.LorvaVelBase, and each property is a plain
 * get/set over a private field, with no validation, parsing or conversion in the shown code.
 * Numbers and dates are kept as strings. The attribute stacks carry, per schema version, the
 * element name, namespace URN, a position number and a type name such as "Decimal" or "DateTime".
 * PeriodsType_193 reaches its dates through a separate TermType_70 in Term, which starts null, so
 * that object must be created and assigned before its dates can be set through the period.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO_Debt
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Период(ы) начисления платежей (пени, отсрочка или рассрочка платежей, временное хранение товаров и т.п.)
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Период(ы) начисления платежей (пени, отсрочка или рассрочка платежей, временное хранение товаров и т.п" +
        ".)")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", null)]
    public class PeriodsType_193 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Номер периода по порядку
        /// </summary>
        private string m_PeriodNumber;
        /// <summary>
        /// Ключевая ставка ЦБ (ставка рефинансирования)
        /// </summary>
        private string m_CBRate;
        /// <summary>
        /// Период, за который начисляется платеж
        /// </summary>
        private TermType_70 m_Term;
        /// <summary>
        /// Period sequence number as text. The facet attributes give at most 3 total digits and a
        /// lower bound of "0"; read as XML Schema facets, that admits 0 through 999, such as "1" or
        /// "12". Each version entry passes position 1, and the 5.19.0 entry names the 5.18.0
        /// namespace URN, so those two versions share one namespace for this element.
        /// </summary>
        [DescriptionAttribute("Номер периода по порядку")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.18.0", "tpodbt", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "tpodbt", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "tpodbt", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "tpodbt", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PeriodNumber
        {
            get
            {
                // Returns null until a value is set, because a string field starts as null.
                return this.m_PeriodNumber;
            }
            set
            {
                // Stores the text unchanged. Nothing here checks the digit or minimum facets, so
                // "-5" or "1000" is kept, and only code that reads the attributes can reject it.
                this.m_PeriodNumber = value;
            }
        }
        
        /// <summary>
        /// Key rate as text at position 2. With 20 total digits and 2 after the point, at most 18
        /// digits fit before it: "7.50" fits, while "7.505" has three fraction digits and breaks
        /// the fraction facet. No lower bound attribute is given here, unlike PeriodNumber.
        /// </summary>
        [DescriptionAttribute("Ключевая ставка ЦБ (ставка рефинансирования) ")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.18.0", "tpodbt", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "tpodbt", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "tpodbt", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "tpodbt", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CBRate
        {
            get
            {
                // Hands back exactly the string last assigned; no formatting or rounding is
                // applied on the way out.
                return this.m_CBRate;
            }
            set
            {
                // The number of decimals in the stored text is whatever the caller supplied.
                this.m_CBRate = value;
            }
        }
        
        /// <summary>
        /// Nested date range at position 3. Each entry passes null as the type name, where the
        /// scalar properties pass "Decimal" or "DateTime".
        /// </summary>
        [DescriptionAttribute("Период, за который начисляется платеж")]
        [LorvaVel.AlbProperty("5.18.0", "tpodbt", "Term", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "tpodbt", "Term", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "tpodbt", "Term", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "tpodbt", "Term", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "Term", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TermType_70 Term
        {
            get
            {
                // Returns the same TermType_70 instance that was assigned, so changes made through
                // the returned object show up through this period. Returns null when nothing was
                // assigned.
                return this.m_Term;
            }
            set
            {
                // Assigning null removes the range. Assigning one TermType_70 to two periods makes
                // them share it, so editing one period's dates edits the other's.
                this.m_Term = value;
            }
        }
    }
    
    /// <summary>
    /// Период временного хранения товаров
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Период временного хранения товаров")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", null)]
    public class TermType_70 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Дата начала периода
        /// </summary>
        private string m_BeginDate;
        
        /// <summary>
        /// Дата окончания периода
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Start date held as text under type name "DateTime", at position 1. No format is
        /// enforced, so any string, including an empty one, comes back from the getter as assigned.
        /// </summary>
        [DescriptionAttribute("Дата начала периода")]
        [LorvaVel.AlbProperty("5.18.0", "tpodbt", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "tpodbt", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "tpodbt", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "tpodbt", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginDate
        {
            get
            {
                // Null until set; reading it never converts the text to a date.
                return this.m_BeginDate;
            }
            set
            {
                this.m_BeginDate = value;
            }
        }
        
        /// <summary>
        /// End date at position 2. The class does not compare it with BeginDate, so the order of
        /// the two dates is not checked here.
        /// </summary>
        [DescriptionAttribute("Дата окончания периода")]
        [LorvaVel.AlbProperty("5.18.0", "tpodbt", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "tpodbt", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "tpodbt", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "tpodbt", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                // Stored independently of BeginDate; setting one never changes the other.
                this.m_EndDate = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о категории товаров
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о категории товаров")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", null)]
    public class CategoryGoodsDescriptionType_92 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Номер товара в составе категории товаров по порядку
        /// </summary>
        private string m_CategoryGoodsNumeric;
        
        /// <summary>
        /// Наименование товара в составе категории товаров
        /// </summary>
        private string[] m_CategoryGoodsDescription;
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС (на уровне 4 знаков)
        /// </summary>
        private string m_CategoryGoodsTNVEDCode;
        
        /// <summary>
        /// Вес нетто товара в составе категории товаров, кг
        /// </summary>
        private string m_CategoryGoodsNetWeight;
        
        /// <summary>
        /// Количество товара в составе категории товаров в дополнительной единице измерения
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_CategorySupplementaryQuantity;
        
        /// <summary>
        /// Стоимость товара в составе категории товаров в валюте договора
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_CategoryContractCost;
        
        /// <summary>
        /// Стоимость товара в составе категории товаров в евро
        /// </summary>
        private string m_CategoryEuroCost;
        
        /// <summary>
        /// Sequence number of the goods item within the category. It has the same 3-digit, minimum
        /// "0" facets as PeriodNumber, at position 1. This class has AlbClass and AlbProperty
        /// entries only for 5.21.0 and 5.22.0, unlike the period classes, which list 5.18.0 onward.
        /// </summary>
        [DescriptionAttribute("Номер товара в составе категории товаров по порядку")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.21.0", "tpodbt", "CategoryGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "CategoryGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CategoryGoodsNumeric
        {
            get
            {
                // Returns the stored text as is, null when unset.
                return this.m_CategoryGoodsNumeric;
            }
            set
            {
                this.m_CategoryGoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Goods name as an array of strings at position 2, with type name "String[]". The length
        /// attributes 1 and 250 sit on the array property, and the setter enforces neither.
        /// </summary>
        [DescriptionAttribute("Наименование товара в составе категории товаров")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.21.0", "tpodbt", "CategoryGoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "CategoryGoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CategoryGoodsDescription
        {
            get
            {
                // Returns the stored array itself, not a copy, so writing into an element of the
                // returned array changes this object's data.
                return this.m_CategoryGoodsDescription;
            }
            set
            {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array show through this property. A null or empty array is stored as well.
                this.m_CategoryGoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Commodity code as text at position 3. The RegularExpression pattern accepts exactly 4,
        /// 6, 8 or 10 digits: "1234" and "123456" match, while "12345" or "1234 56" do not.
        /// RegularExpressionAttribute treats null and empty strings as valid, and it runs only when
        /// a validator such as Validator.TryValidateObject is called, never from the setter.
        /// </summary>
        [DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС (на уровне 4 знаков)")]
        [RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.AlbProperty("5.21.0", "tpodbt", "CategoryGoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "CategoryGoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CategoryGoodsTNVEDCode
        {
            get
            {
                // Returns whatever was assigned, even text the pattern above would reject.
                return this.m_CategoryGoodsTNVEDCode;
            }
            set
            {
                this.m_CategoryGoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Net weight in kilograms as text at position 4. It has a lower bound of "0", 6 fraction
        /// digits and 24 total, which leaves 18 digits before the point; "1250.5" and "0.000125"
        /// fit those facets.
        /// </summary>
        [DescriptionAttribute("Вес нетто товара в составе категории товаров, кг")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.21.0", "tpodbt", "CategoryGoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "CategoryGoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CategoryGoodsNetWeight
        {
            get
            {
                return this.m_CategoryGoodsNetWeight;
            }
            set
            {
                this.m_CategoryGoodsNetWeight = value;
            }
        }
        
        /// <summary>
        /// Supplementary quantity held as an object at position 5. Like Term, its entries pass null
        /// as the type name.
        /// </summary>
        [DescriptionAttribute("Количество товара в составе категории товаров в дополнительной единице измерения")]
        [LorvaVel.AlbProperty("5.21.0", "tpodbt", "CategorySupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "CategorySupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 CategorySupplementaryQuantity
        {
            get
            {
                // Gives back the assigned instance, so edits made through it reach this object;
                // null until assigned.
                return this.m_CategorySupplementaryQuantity;
            }
            set
            {
                this.m_CategorySupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Contract-currency cost held as an object at position 6, with a null type name in each
        /// entry.
        /// </summary>
        [DescriptionAttribute("Стоимость товара в составе категории товаров в валюте договора")]
        [LorvaVel.AlbProperty("5.21.0", "tpodbt", "CategoryContractCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "CategoryContractCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 CategoryContractCost
        {
            get
            {
                // Same instance as assigned; no copy is made.
                return this.m_CategoryContractCost;
            }
            set
            {
                this.m_CategoryContractCost = value;
            }
        }
        
        /// <summary>
        /// Euro cost as text at position 7, with the same 2 fraction and 20 total digit facets as
        /// CBRate. No lower bound attribute is present here, whereas the net weight carries one.
        /// </summary>
        [DescriptionAttribute("Стоимость товара в составе категории товаров в евро")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.21.0", "tpodbt", "CategoryEuroCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "CategoryEuroCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CategoryEuroCost
        {
            get
            {
                // Not derived from CategoryContractCost; the two costs are stored separately and
                // each must be set on its own.
                return this.m_CategoryEuroCost;
            }
            set
            {
                this.m_CategoryEuroCost = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о физическом лице. ФИО
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о физическом лице. ФИО")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", null)]
    public class PersonType_162 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Фамилия
        /// </summary>
        private string m_PersonSurname;
        
        /// <summary>
        /// Имя
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// Отчество
        /// </summary>
        private string m_PersonMiddleName;
        
        /// <summary>
        /// Surname at position 1, with length bounds of 1 and 150. The class is tagged only for
        /// 5.22.0, and all three name parts carry the same bounds.
        /// </summary>
        [DescriptionAttribute("Фамилия")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname
        {
            get
            {
                // Null until set; an empty string is returned as given despite the minimum length
                // of 1.
                return this.m_PersonSurname;
            }
            set
            {
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// First name at position 2. It is stored as given, so surrounding spaces are kept.
        /// </summary>
        [DescriptionAttribute("Имя")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "PersonName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            get
            {
                return this.m_PersonName;
            }
            set
            {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Middle name at position 3, with the same 1 to 150 bounds as the other name parts.
        /// </summary>
        [DescriptionAttribute("Отчество")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            get
            {
                return this.m_PersonMiddleName;
            }
            set
            {
                this.m_PersonMiddleName = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о двигателе
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о двигателе")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", null)]
    public class EngineType_242 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный н
        /// а основе бензинового, 5 - гибридный на основе дизельного, 6 - конв. для работы на газ
        /// е, 7 - иной.
        /// </summary>
        private string m_EngineModeCode;
        
        /// <summary>
        /// Наименование типа двигателя
        /// </summary>
        private string m_EngineModeName;
        
        /// <summary>
        /// Модель двигателя
        /// </summary>
        private string m_EngineModel;
        
        /// <summary>
        /// Тип топлива
        /// </summary>
        private string m_FuelName;
        
        /// <summary>
        /// Мощность двигателя в лошадиных силах
        /// </summary>
        private string m_EnginePowerHpQuanity;
        
        /// <summary>
        /// Мощность двигателя в киловаттах
        /// </summary>
        private string m_EnginePowerKvtQuanity;
        
        /// <summary>
        /// Engine type code as text at position 1, limited by attributes to 1 or 2 characters. The
        /// setter does not restrict it to the listed codes, and nothing here keeps it consistent
        /// with EngineModeName.
        /// </summary>
        [DescriptionAttribute("Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный на осно" +
            "ве бензинового, 5 - гибридный на основе дизельного, 6 - конв. для работы на газе," +
            " 7 - иной.")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(2)]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineModeCode
        {
            get
            {
                // Returns the stored code text; no lookup maps it to a name.
                return this.m_EngineModeCode;
            }
            set
            {
                this.m_EngineModeCode = value;
            }
        }
        
        /// <summary>
        /// Engine type name at position 2, 1 to 50 characters, set separately from the code.
        /// </summary>
        [DescriptionAttribute("Наименование типа двигателя")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "EngineModeName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineModeName
        {
            get
            {
                return this.m_EngineModeName;
            }
            set
            {
                this.m_EngineModeName = value;
            }
        }
        
        /// <summary>
        /// Engine model at position 3, 1 to 50 characters.
        /// </summary>
        [DescriptionAttribute("Модель двигателя")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineModel
        {
            get
            {
                return this.m_EngineModel;
            }
            set
            {
                this.m_EngineModel = value;
            }
        }
        
        /// <summary>
        /// Fuel type at position 4, 1 to 50 characters, held as free text with no code list.
        /// </summary>
        [DescriptionAttribute("Тип топлива")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "FuelName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FuelName
        {
            get
            {
                return this.m_FuelName;
            }
            set
            {
                this.m_FuelName = value;
            }
        }
        
        /// <summary>
        /// Power in horsepower as text at position 5. It has a minimum of "0", 2 fraction digits
        /// and 9 total, so up to 7 digits before the point: "150.00" fits, "12345678" does not.
        /// </summary>
        [DescriptionAttribute("Мощность двигателя в лошадиных силах")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(9)]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePowerHpQuanity
        {
            get
            {
                // Returns the horsepower text unchanged, never a value computed from the kilowatt
                // field.
                return this.m_EnginePowerHpQuanity;
            }
            set
            {
                this.m_EnginePowerHpQuanity = value;
            }
        }
        
        /// <summary>
        /// Power in kilowatts at position 6, with the same facets as the horsepower value. Neither
        /// value is derived from the other, so a caller who wants both must set both.
        /// </summary>
        [DescriptionAttribute("Мощность двигателя в киловаттах")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(9)]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePowerKvtQuanity
        {
            get
            {
                return this.m_EnginePowerKvtQuanity;
            }
            set
            {
                this.m_EnginePowerKvtQuanity = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о регистрации ПТС (ПШТС)
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о регистрации ПТС (ПШТС)")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", null)]
    public class VehicleRegistrationDetailsType_61 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Номер бланка ПТС (ПШТС)
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.TransportMeansPassportType_135 m_TransportPassportID;
        
        /// <summary>
        /// Номер ПТС (ПШТС) в системе электронных паспортов
        /// </summary>
        private string m_VehicleEPassportId;
        
        /// <summary>
        /// Customs office code at position 1. The pattern admits exactly 2, 5 or 8 digits: "10",
        /// "10001" and "10001000" match, "100" does not. Null or empty passes
        /// RegularExpressionAttribute, and the check happens only when validation is invoked.
        /// </summary>
        [DescriptionAttribute("Код таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            get
            {
                // Returns the stored code even if it does not match the pattern.
                return this.m_CustomsCode;
            }
            set
            {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Document date as text under type name "DateTime", at position 2; no parsing is done.
        /// </summary>
        [DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "DocCreationDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                // Null until assigned; the text is returned exactly as set.
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Passport blank number held as an object at position 3, with a null type name.
        /// </summary>
        [DescriptionAttribute("Номер бланка ПТС (ПШТС)")]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "TransportPassportID", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.TransportMeansPassportType_135 TransportPassportID
        {
            get
            {
                // Returns the assigned instance, so changes through it reach this registration
                // record.
                return this.m_TransportPassportID;
            }
            set
            {
                this.m_TransportPassportID = value;
            }
        }
        
        /// <summary>
        /// Electronic passport number at position 4. The pattern has no ^ or $, but
        /// RegularExpressionAttribute accepts a value only when the match spans the whole string.
        /// It needs "R", then an optional group of a dot, two capital letters, a dot, two capital
        /// letters, a dot and two digits, then a dot and three digits. "R.123" and "R.AB.CD.12.123"
        /// match; "R.12" and lowercase letters do not.
        /// </summary>
        [DescriptionAttribute("Номер ПТС (ПШТС) в системе электронных паспортов")]
        [RegularExpression("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [LorvaVel.AlbProperty("5.22.0", "tpodbt", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleEPassportId
        {
            get
            {
                // Null until set; no pattern check happens on read.
                return this.m_VehicleEPassportId;
            }
            set
            {
                // Stored unchanged, so a value that fails the pattern is still returned by the
                // getter until it is replaced.
                this.m_VehicleEPassportId = value;
            }
        }
    }
}
