/*
 * Holds one customs import-pass document as plain settable state: twenty-two properties, each
 * backed by a private field, with accessors that only pass the value through. One property,
 * DocumentModeID, maps to an XML attribute. The other twenty-one map to XML elements at positions
 * 1 to 21, in the order they are declared. Attributes on the class and on every property declare
 * mapping data for the version tags 5.24.0, 5.25.0 and 5.26.0: an XML prefix, a local name, a
 * namespace, a position and sometimes a type hint. No member here reads or writes XML, converts
 * values or checks facets. Properties can be set in any order, and each unset one stays null
 * except DocumentModeID.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportPass
{
    using LorvaVel;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using urn.alnonex.CommonAggregateTypes;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// All three version tags point at the same namespace URI ending in 5.24.0 and the same root
    /// name OEZ_ImportPass, so the class-level mapping data is identical whichever tag is selected.
    /// Each property repeats the same three tags, so the class-level and property-level tag lists
    /// stay parallel.
    /// </summary>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", "OEZ_ImportPass")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", "OEZ_ImportPass")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", "OEZ_ImportPass")]
    [Serializable()]
    [Description("Разрешение на ввоз товаров на территорию ПОЭЗ, на земельный участок, прилегающий к автомобильному или железнодорожному пункту пропуска свободного порта Владивосток, Арктической зоны РФ")]
    public class OEZ_ImportPassType_20 : LorvaVelBase
    {
        
        /// <summary>
        /// This is the only field with an initializer, so a new instance already carries this
        /// document mode value while every other field starts as null. The setter accepts any
        /// replacement, including null.
        /// </summary>
        private string m_DocumentModeID = "1006380E";
        
        /// <summary>
        /// DocumentID, RefDocumentID, INNSign and MCD_ID are mapped into the cat_ru prefix and the
        /// CommonAggregateTypes namespace. The rest of the elements use the impas prefix and this
        /// document's own namespace.
        /// </summary>
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        private string m_PassKind;
        
        /// <summary>
        /// Dates are kept as raw text rather than DateTime, so whatever string is assigned comes
        /// back unchanged. The DateTime type hint exists only in the property attributes.
        /// </summary>
        private string m_BeginDate;
        
        private string m_LimitDate;
        
        private string m_CancellationSign;
        
        /// <summary>
        /// The two registration-number fields share one type but are independent references. If the
        /// same instance is assigned to both, a change made through either shows through the other.
        /// </summary>
        private RegistrationNumberType_163 m_RegistrationNumber;
        
        private RegistrationNumberType_163 m_ImportNoticeRegNumber;
        
        private ResidentType_120 m_Resident;
        
        private ConsignorType_251 m_Consignor;
        
        private string m_TotalWeight;
        
        /// <summary>
        /// Array fields hold the caller's array reference itself, and the getter hands back that
        /// same array. A holder that changes elements therefore changes this object too. Each array
        /// is null until assigned, which is a different state from an empty array.
        /// </summary>
        private GoodsListType_238[] m_GoodsList;
        
        private DocumentBaseType_214[] m_DocumentExp;
        
        private TransportMeansType_58 m_TransportMeans;
        
        private string m_CombinedCargo;
        
        private CustomsPersonType_70 m_CustomsPerson;
        
        private string m_DeadlineForDocuments;
        
        private string[] m_CustomsObservation;
        
        private CustomsControlType_214[] m_CustomsControl;
        
        /// <summary>
        /// This is the sole member mapped as an XML attribute: kind XmlAttribute, position 0, empty
        /// prefix. The type hint is String, matching the CLR type.
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            get
            {
                return this.m_DocumentModeID;
            }
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// The declared length range of 1 to 36 admits a 36-character hyphenated GUID string but
        /// not an empty string. The setter itself stores a value of any length, including null.
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// This has the same 1 to 36 length bounds as DocumentID. Its description calls it the
        /// identifier of the source document, but nothing here links or compares the two values.
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// The length facets run from 10 to 12, so a 10-, 11- or 12-character value fits and a 9-
        /// or 13-character one falls outside. Only the length is declared; there is no digit
        /// pattern, unlike the customs office code in the sampling-decision type.
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get
            {
                return this.m_INNSign;
            }
            set
            {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// This shares the 1 to 36 bounds of the identifiers above. It is independent of INNSign in
        /// this class, although both descriptions refer to the same power-of-attorney record.
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// This is held as a string with a Boolean type hint, and its description gives 0 for a
        /// single-use pass and 1 for a multi-use pass. Because the property is text, any string is
        /// stored as given. Whether "0"/"1" or another spelling ends up in the value depends only
        /// on what the caller assigns.
        /// </summary>
        [Description("Тип документа: 0 - разовый пропуск, 1 - многоразовый пропуск")]
        [WelvavioProperty("5.24.0", "impas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "impas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "impas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PassKind
        {
            get
            {
                return this.m_PassKind;
            }
            set
            {
                this.m_PassKind = value;
            }
        }
        
        /// <summary>
        /// The description limits this start date to multi-use passes, yet nothing ties it to
        /// PassKind. It can be set or left null whatever PassKind holds.
        /// </summary>
        [Description("Начало срока действия пропуска (для многоразовых)")]
        [WelvavioProperty("5.24.0", "impas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "impas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "impas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginDate
        {
            get
            {
                return this.m_BeginDate;
            }
            set
            {
                this.m_BeginDate = value;
            }
        }
        
        /// <summary>
        /// The order between BeginDate and LimitDate is not checked here, so each date is stored
        /// exactly as assigned. The description gives this date two roles: the end of the pass
        /// validity and the validity term of the permit.
        /// </summary>
        [Description("Окончание срока действия пропуска/ Срок действия разрешения")]
        [WelvavioProperty("5.24.0", "impas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "impas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "impas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string LimitDate
        {
            get
            {
                return this.m_LimitDate;
            }
            set
            {
                this.m_LimitDate = value;
            }
        }
        
        /// <summary>
        /// This is another Boolean-hinted string, where the description gives 1 for cancelled and 0
        /// for not cancelled. Setting it changes no other field; the rest of the document keeps its
        /// values.
        /// </summary>
        [Description("Признак аннулирования разрешения: 1 - аннулировано; 0 - не аннулировано")]
        [WelvavioProperty("5.24.0", "impas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "impas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "impas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CancellationSign
        {
            get
            {
                return this.m_CancellationSign;
            }
            set
            {
                this.m_CancellationSign = value;
            }
        }
        
        /// <summary>
        /// This nested object carries no type hint, unlike the scalar properties, which carry
        /// String, Boolean, DateTime or Decimal hints. The same holds for each object and
        /// object-array property below; CustomsObservation is the only array with a hint.
        /// </summary>
        [Description("Регистрационный номер разрешения на ввоз")]
        [WelvavioProperty("5.24.0", "impas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "impas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "impas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public RegistrationNumberType_163 RegistrationNumber
        {
            get
            {
                return this.m_RegistrationNumber;
            }
            set
            {
                this.m_RegistrationNumber = value;
            }
        }
        
        /// <summary>
        /// This reuses RegistrationNumberType_163 under a different element name at position 10, so
        /// the same nested shape appears twice in one document.
        /// </summary>
        [Description("Регистрационный номер Уведомления о ввозе товаров")]
        [WelvavioProperty("5.24.0", "impas", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "impas", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "impas", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public RegistrationNumberType_163 ImportNoticeRegNumber
        {
            get
            {
                return this.m_ImportNoticeRegNumber;
            }
            set
            {
                this.m_ImportNoticeRegNumber = value;
            }
        }
        
        /// <summary>
        /// Resident and Consignor are single nested objects at positions 11 and 12. Each is null
        /// until assigned, and either can be set without the other.
        /// </summary>
        [Description("Резидент (ПОЭЗ)")]
        [WelvavioProperty("5.24.0", "impas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "impas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "impas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public ResidentType_120 Resident
        {
            get
            {
                return this.m_Resident;
            }
            set
            {
                this.m_Resident = value;
            }
        }
        
        [Description("Отправитель")]
        [WelvavioProperty("5.24.0", "impas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "impas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "impas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public ConsignorType_251 Consignor
        {
            get
            {
                return this.m_Consignor;
            }
            set
            {
                this.m_Consignor = value;
            }
        }
        
        /// <summary>
        /// This is a Decimal-hinted string whose facets declare a minimum of 0.000001, at most 6
        /// fraction digits and at most 24 digits in total. "1250.5" has 1 fraction digit and 5
        /// total digits and is above the minimum, so it fits. "0" falls below the minimum, and
        /// "0.0000001" has 7 fraction digits. The setter checks none of this.
        /// </summary>
        [Description("Общий вес транспортных средств и ввозимых товаров")]
        [WelvavioMinInclusiveFacet("0.000001")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.24.0", "impas", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "impas", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "impas", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalWeight
        {
            get
            {
                return this.m_TotalWeight;
            }
            set
            {
                this.m_TotalWeight = value;
            }
        }
        
        /// <summary>
        /// These goods items are not summed into TotalWeight or any other field here. TotalWeight
        /// is assigned on its own, so the two can disagree.
        /// </summary>
        [Description("Перечень товаров")]
        [WelvavioProperty("5.24.0", "impas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "impas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "impas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsListType_238[] GoodsList
        {
            get
            {
                return this.m_GoodsList;
            }
            set
            {
                this.m_GoodsList = value;
            }
        }
        
        /// <summary>
        /// This is an array of DocumentBaseType_214 at position 15. Like the other arrays it is
        /// passed through by reference, with no copy on get or set.
        /// </summary>
        [Description("Перечень документов")]
        [WelvavioProperty("5.24.0", "impas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "impas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "impas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentBaseType_214[] DocumentExp
        {
            get
            {
                return this.m_DocumentExp;
            }
            set
            {
                this.m_DocumentExp = value;
            }
        }
        
        /// <summary>
        /// TransportMeans is a single object rather than an array, so this model holds one vehicle
        /// description per document.
        /// </summary>
        [Description("Описания транспортного средства")]
        [WelvavioProperty("5.24.0", "impas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "impas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "impas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        public TransportMeansType_58 TransportMeans
        {
            get
            {
                return this.m_TransportMeans;
            }
            set
            {
                this.m_TransportMeans = value;
            }
        }
        
        /// <summary>
        /// This is a Boolean-hinted string whose description gives 0 for no combined cargo and 1
        /// for goods moved as part of one. No other field reads it.
        /// </summary>
        [Description("Признак сборного груза: 0 - нет; 1 - вывоз товаров в составе сборного груза")]
        [WelvavioProperty("5.24.0", "impas", "CombinedCargo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "impas", "CombinedCargo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "impas", "CombinedCargo", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CombinedCargo
        {
            get
            {
                return this.m_CombinedCargo;
            }
            set
            {
                this.m_CombinedCargo = value;
            }
        }
        
        /// <summary>
        /// This is the customs officer as one nested object at position 18, mapped like the other
        /// object properties without a type hint.
        /// </summary>
        [Description("Начальник/ Должностное лицо таможенного органа")]
        [WelvavioProperty("5.24.0", "impas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "impas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "impas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsPersonType_70 CustomsPerson
        {
            get
            {
                return this.m_CustomsPerson;
            }
            set
            {
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// This is the third date-typed string after BeginDate and LimitDate. Like them it is
        /// returned exactly as assigned and is not compared with the other dates.
        /// </summary>
        [Description("Срок предоставления документов")]
        [WelvavioProperty("5.24.0", "impas", "DeadlineForDocuments", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "impas", "DeadlineForDocuments", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "impas", "DeadlineForDocuments", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DeadlineForDocuments
        {
            get
            {
                return this.m_DeadlineForDocuments;
            }
            set
            {
                this.m_DeadlineForDocuments = value;
            }
        }
        
        /// <summary>
        /// This is the only array of plain strings and the only array property carrying a type
        /// hint, String[]. The 1 to 500 length facets are declared on the array property itself.
        /// </summary>
        [Description("Таможенное наблюдение")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.24.0", "impas", "CustomsObservation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "impas", "CustomsObservation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "impas", "CustomsObservation", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CustomsObservation
        {
            get
            {
                return this.m_CustomsObservation;
            }
            set
            {
                this.m_CustomsObservation = value;
            }
        }
        
        /// <summary>
        /// This is the last element, at position 21: an array of CustomsControlType_214 that starts
        /// null like the other arrays.
        /// </summary>
        [Description("Таможенный контроль")]
        [WelvavioProperty("5.24.0", "impas", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "impas", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "impas", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsControlType_214[] CustomsControl
        {
            get
            {
                return this.m_CustomsControl;
            }
            set
            {
                this.m_CustomsControl = value;
            }
        }
    }
}
