/*
 * Models the root appeal in which a customs representative asks for changes or additions to data
 * filed in an express cargo registry. Data nests from this root through HouseWaybill, which holds
 * HouseWaybillType_238 items, each of which holds ChangesDescriptionType_118 records. Every
 * property is a plain getter and setter over a private field; the only logic is the constructor
 * presetting DocumentModeID. Per-version attributes map each property to a prefix, element name,
 * namespace and number for 5.23.0 to 5.26.0. The numbering shifts by one from 5.24.0 on, because
 * DocType appears there.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ExpressCargoAppeal
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// ChangesDescriptionType_118 and HouseWaybillType_238 pass null as the third class argument,
    /// whereas this class passes "ExpressCargoAppeal" for each of the four versions. As in those
    /// classes, 5.25.0 and 5.26.0 point at the 5.24.0 namespace URI.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Обращение таможенного представителя о необходимости внесения изменений (дополнений)" +
        " в сведения, заявленные в реестр экспресс-грузов")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", "ExpressCargoAppeal")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", "ExpressCargoAppeal")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", "ExpressCargoAppeal")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", "ExpressCargoAppeal")]
    public class ExpressCargoAppealType_10 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Fields start null, apart from m_DocumentModeID, which the constructor fills. Date and
        /// decimal data are held as strings, so assignment involves no parsing or range check.
        /// </summary>
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        private string[] m_Reasons;
        
        private string m_RequestDate;
        
        private urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 m_RegNumber;
        
        /// <summary>
        /// Holds the waybill-level entries; it stays null, not empty, until an array is assigned.
        /// </summary>
        private HouseWaybillType_238[] m_HouseWaybill;
        
        private string[] m_Comments;
        
        private urn.alnonex.RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 m_BrokerRegistryDocDetails;
        
        private string m_DocType;
        
        private string m_DocumentModeID;

        /// <summary>
        /// The only member mapped as XmlAttribute rather than XmlElement. It has an empty prefix
        /// and number 0 in all versions, which sets it apart from the elements numbered 1 onward.
        /// Its value comes from the constructor unless a caller overwrites it.
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            get
            {
                return m_DocumentModeID;
            }
            set
            {
                m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Uses the cat_ru prefix and the CommonAggregateTypes namespace rather than the appeal's
        /// own. For 5.23.0 that namespace is the 5.22.0 one; for later versions it is the 5.24.0
        /// one. The length is bounded to 1–36 characters.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            get
            {
                return m_DocumentID;
            }
            set
            {
                m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Follows the same mapping pattern and 1–36 length as DocumentID, at number 2. The two are
        /// independent strings, and nothing here relates one to the other.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            get
            {
                return m_RefDocumentID;
            }
            set
            {
                m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// The length facets allow 10 to 12 characters: a 10- or 12-character value fits, while 9
        /// or 13 characters do not. The setter stores any string, so these bounds hold only where
        /// something checks the facets.
        /// </summary>
        [DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get
            {
                return m_INNSign;
            }
            set
            {
                m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Completes the four cat_ru members at numbers 1–4, which keep the same numbers in every
        /// listed version.
        /// </summary>
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            get
            {
                return m_MCD_ID;
            }
            set
            {
                m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Numbered 5 in 5.23.0 but 6 from 5.24.0 on, because DocType takes 5 there; every later
        /// element shifts by one in the same way. Each version carries its own number, so
        /// reordering elements means editing each version's attribute separately.
        /// </summary>
        [DescriptionAttribute("Обоснование необходимости внесения изменений (дополнений)")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "Reasons", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "Reasons", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "Reasons", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "Reasons", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Reasons
        {
            get
            {
                return m_Reasons;
            }
            set
            {
                m_Reasons = value;
            }
        }
        
        /// <summary>
        /// Declared as DateTime in the attributes yet stored as a string, so the text format rests
        /// with whoever sets it. Numbered 6 in 5.23.0 and 7 afterwards.
        /// </summary>
        [DescriptionAttribute("Дата обращения")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "RequestDate", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RequestDate
        {
            get
            {
                return m_RequestDate;
            }
            set
            {
                m_RequestDate = value;
            }
        }
        
        /// <summary>
        /// Holds a DocNumberType_252 object. As with the other class-typed members, the last
        /// attribute argument is null, and no facet attributes are attached. The field is null
        /// until assigned.
        /// </summary>
        [DescriptionAttribute("Регистрационный номер реестра")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "RegNumber", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "RegNumber", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "RegNumber", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "RegNumber", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 RegNumber
        {
            get
            {
                return m_RegNumber;
            }
            set
            {
                m_RegNumber = value;
            }
        }
        
        /// <summary>
        /// Entry point to the nested change data: each HouseWaybillType_238 item carries its own
        /// ChangesDescription records. The getter returns the stored array itself, so editing an
        /// element through it alters this appeal.
        /// </summary>
        [DescriptionAttribute("Описание вносимых изменений (дополнений) на уровне накладной")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "HouseWaybill", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "HouseWaybill", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "HouseWaybill", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "HouseWaybill", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public HouseWaybillType_238[] HouseWaybill
        {
            get
            {
                return m_HouseWaybill;
            }
            set
            {
                m_HouseWaybill = value;
            }
        }
        
        /// <summary>
        /// A free-text array with 1–250 length facets, shaped like Reasons. Numbered 9 in 5.23.0
        /// and 10 from 5.24.0.
        /// </summary>
        [DescriptionAttribute("Общее описание вносимых изменений (дополнений)")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "Comments", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "Comments", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "Comments", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "Comments", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comments
        {
            get
            {
                return m_Comments;
            }
            set
            {
                m_Comments = value;
            }
        }
        
        /// <summary>
        /// The last element in order, numbered 10 in 5.23.0 and 11 later. Its type comes from the
        /// customs common aggregate namespace.
        /// </summary>
        [DescriptionAttribute("Сведения о включении лица в реестр таможенных представителей")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "BrokerRegistryDocDetails", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "BrokerRegistryDocDetails", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "BrokerRegistryDocDetails", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "BrokerRegistryDocDetails", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 BrokerRegistryDocDetails
        {
            get
            {
                return m_BrokerRegistryDocDetails;
            }
            set
            {
                m_BrokerRegistryDocDetails = value;
            }
        }
        
        /// <summary>
        /// Has no 5.23.0 attribute, so it is mapped only for versions 5.24.0 to 5.26.0, at number
        /// 5. The facets allow one digit with no fractional part and a minimum of 0. "1" and "2"
        /// fit the two kinds in the description, "10" breaks the one-digit limit and "1.5" breaks
        /// the no-fraction rule.
        /// </summary>
        [DescriptionAttribute("Тип документа: 1 - обращение к КПТДЭГ, 2 - обращение к КДТЭГ")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "DocType", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "DocType", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "DocType", "urn:alnonex:Information:ExchangeDocuments:ExpressCargoAppeal:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocType
        {
            get
            {
                return m_DocType;
            }
            set
            {
                m_DocType = value;
            }
        }
        
        /// <summary>
        /// Presets DocumentModeID so each new instance carries that identifier without the caller
        /// setting it; all other members stay null. The literal is used as is.
        /// </summary>
        public ExpressCargoAppealType_10()
        {
            this.m_DocumentModeID = "1004156E";
        }
    }
}
