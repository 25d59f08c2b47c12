/*
 * Holds the data of one customs payment document as a plain property bag. Each public property
 * reads and writes one private field, with no logic, checks or side effects. Each property carries
 * metadata for every schema version string it belongs to: its XML name, prefix, namespace, an
 * integer ordinal and, for string values, a type tag, plus length or digit facets where they
 * apply. The class itself carries one tag per version with the root name and namespace. Versions
 * list different properties, yet nothing in the class stops fields from different versions being
 * set on the same object. Amounts, counts and the date are kept as strings, so nothing here parses
 * or formats them.
 */
namespace urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;

    // There are fourteen version tags, 5.14.3 through 5.26.0, and each pairs a version with a
    // namespace and the root name. Several versions reuse an earlier namespace: 5.14.5 points at
    // the 5.14.3 namespace, 5.18.0 and 5.19.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. Adding a
    // version means adding a tag here and a matching tag on each property that belongs to it. A
    // property with no tag for a version has no name, namespace or ordinal for that version.
    [global::System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", "PTDExpressGoodsPayInfo")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", "PTDExpressGoodsPayInfo")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", "PTDExpressGoodsPayInfo")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", "PTDExpressGoodsPayInfo")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", "PTDExpressGoodsPayInfo")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", "PTDExpressGoodsPayInfo")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", "PTDExpressGoodsPayInfo")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", "PTDExpressGoodsPayInfo")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", "PTDExpressGoodsPayInfo")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", "PTDExpressGoodsPayInfo")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", "PTDExpressGoodsPayInfo")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", "PTDExpressGoodsPayInfo")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", "PTDExpressGoodsPayInfo")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", "PTDExpressGoodsPayInfo")]
    [global::System.ComponentModel.DescriptionAttribute("Документ об уплате таможенных пошлин, налогов в отношении товаров для личного пользования, таможенное декларирование которых осуществляется с использованием пассажирской таможенной декларации для экспресс-грузов")]
    public class PTDExpressGoodsPayInfoType_228 : LorvaVel.LorvaVelBase
    {

        // This field starts with a fixed value, so a newly built object already carries it without
        // the caller setting it. It is the only field with an initializer, so every other property
        // reads as null until it is assigned.
        private string m_DocumentModeID = "1006276E";

        // Backing store for DocumentID. It starts null, and the property returns whatever string
        // was last stored, including an empty one that the minimum length of 1 in its tags would
        // not admit.
        private string m_DocumentID;

        // Backing store for RefDocumentID. It is independent of m_DocumentID even though both
        // carry identical length tags.
        private string m_RefDocumentID;

        // Holds whatever value was last assigned to PassDTNumberDetails and is null until then.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PassDTNumberDetails;

        // Array reference for WayBillPaymentDetails. It stays null, not an empty array, when never
        // set.
        private WayBillPaymentDetailsType_232[] m_WayBillPaymentDetails;

        // This is one of three array fields tagged only for 5.14.3 and 5.14.5, where they take
        // ordinals 4, 5 and 6.
        private PaymentAmountDetailsType_113[] m_PaymentAmountDetails;

        // This is the last of the three arrays that exist only in the 5.14.x tags. In later
        // versions its ordinal 6 goes to other properties, for example AllSborAmount in 5.15.0.
        private FactPaymentDetailsType_59[] m_FactPaymentDetails;

        // Holds a flag tagged only for 5.15.0 and 5.16.0. In 5.17.0 its ordinal 4 goes to NumPP.
        private string m_PayerSign;

        // Array reference for HouseShipment, null until set. The property returns this exact
        // array.
        private HouseShipmentType_56[] m_HouseShipment;

        // A decimal total held as text. No rounding or culture conversion happens on assignment,
        // and the stored characters come back unchanged.
        private string m_AllSborAmount;

        // Same text format as m_AllSborAmount. The AllDutiesAmount property always sits one
        // ordinal after AllSborAmount in every version that lists both.
        private string m_AllDutiesAmount;

        // Holds whatever was last assigned to BrokerRegistryDocDetails and is null until then.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 m_BrokerRegistryDocDetails;

        // A numeric value held as text, tagged from 5.17.0 on. Its digit limits sit on the
        // property, not here.
        private string m_NumPP;

        // Holds whatever was last assigned to CustomsPerson. It is tagged from 5.17.0 on.
        private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_CustomsPerson;

        // A date-time held as text. Nothing parses it, so an ill-formed date string is stored and
        // returned as is.
        private string m_ExecutionDate;

        // Holds the INNSign string, tagged from 5.21.0 on. It is null until set.
        private string m_INNSign;

        // Holds the MCD_ID string, tagged from 5.22.0 on. It is null until set.
        private string m_MCD_ID;

        // Holds whatever was last assigned to CorrectiveCustomsDetails. It is tagged from 5.22.0
        // on.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CorrectiveCustomsDetails;

        /// <summary>Идентификатор вида документа</summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // The tags above make DocumentModeID the only property of kind XmlAttribute, with an
            // empty prefix and ordinal 0 in all fourteen versions. Every other property is of kind
            // XmlElement. Its namespace follows the class tags version by version. The getter
            // returns the field's initial value until a setter call replaces it.
            get
            {
                return this.m_DocumentModeID;
            }
            // No check is made: null or any other string replaces the initial value. The initial
            // value comes back only if it is assigned again.
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        // These tags set a length of 1 to 36 and the cat_ru prefix with a common-types namespace
        // rather than this document's own. That namespace changes less often than the version:
        // 5.10.0 serves 5.14.3 through 5.20.0, 5.21.0 and 5.22.0 serve their own versions, 5.23.0
        // reuses 5.22.0, and 5.24.0 serves 5.24.0 to 5.26.0. DocumentID sits at ordinal 1 in every
        // version, directly after the attribute at 0.
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Returns the stored string unchanged; it is null if nothing was ever assigned.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the string as given. A 40-character value is kept even though it exceeds the
            // maximum of 36 in the tags above.
            set
            {
                this.m_DocumentID = value;
            }
        }

        // These tags use the same 1 to 36 length, the cat_ru prefix and the same namespace per
        // version as DocumentID. The ordinal is always one higher (2), so in every version the two
        // sit side by side.
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Returns the stored string, null until set.
            get
            {
                return this.m_RefDocumentID;
            }
            // No link to DocumentID is kept; setting one leaves the other untouched.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        // The ordinal moves as elements are inserted ahead of it: 3 through 5.20.0, 4 in 5.21.0
        // once INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4. The last argument is null
        // instead of a type tag. The same holds on every property here whose type is another class
        // or an array, while all string properties carry a tag.
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "PTDEGP", "PassDTNumberDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "PTDEGP", "PassDTNumberDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "PTDEGP", "PassDTNumberDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "PTDEGP", "PassDTNumberDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PTDEGP", "PassDTNumberDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PTDEGP", "PassDTNumberDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PTDEGP", "PassDTNumberDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PTDEGP", "PassDTNumberDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PTDEGP", "PassDTNumberDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PTDEGP", "PassDTNumberDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PTDEGP", "PassDTNumberDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PTDEGP", "PassDTNumberDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PTDEGP", "PassDTNumberDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PTDEGP", "PassDTNumberDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер пассажирской таможенной декларации для экспресс-грузов")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PassDTNumberDetails
        {
            // Returns the value last assigned, or null.
            get
            {
                return this.m_PassDTNumberDetails;
            }
            // Stores the value passed in; nothing checks or alters it first.
            set
            {
                this.m_PassDTNumberDetails = value;
            }
        }
        
        // This property has only two version tags, 5.14.3 and 5.14.5, both on the 5.14.3 namespace
        // at ordinal 4. From 5.15.0 on it has no tag, so a value set here has no name or position
        // in those versions.
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "PTDEGP", "WayBillPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "PTDEGP", "WayBillPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::System.ComponentModel.DescriptionAttribute("Исчисление платежей по индивидуальным накладным")]
        public WayBillPaymentDetailsType_232[] WayBillPaymentDetails
        {
            // Returns the stored array itself, not a copy. Writing to an element through the
            // result changes this object's data.
            get
            {
                return this.m_WayBillPaymentDetails;
            }
            // Stores the array reference. Later changes the caller makes to that array also show
            // up here.
            set
            {
                this.m_WayBillPaymentDetails = value;
            }
        }

        // This property sits at ordinal 5 in the two 5.14.x versions. From 5.15.0 on it has no
        // tag, while the string totals AllSborAmount and AllDutiesAmount do. The class does not
        // derive one from the other, so each must be set on its own.
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "PTDEGP", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "PTDEGP", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::System.ComponentModel.DescriptionAttribute("Всего платежей по пассажирской таможенной декларации для экспересс-грузов")]
        public PaymentAmountDetailsType_113[] PaymentAmountDetails
        {
            // Returns the same array instance that was stored, or null.
            get
            {
                return this.m_PaymentAmountDetails;
            }
            // Null, an empty array and an array with null entries are all accepted. Nothing counts
            // or inspects the elements.
            set
            {
                this.m_PaymentAmountDetails = value;
            }
        }

        // This property sits at ordinal 6 in 5.14.3 and 5.14.5, the highest ordinal in those two
        // versions.
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "PTDEGP", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "PTDEGP", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::System.ComponentModel.DescriptionAttribute("Подробности уплаты (взыскания)")]
        public FactPaymentDetailsType_59[] FactPaymentDetails
        {
            // Returns the stored array reference, not a copy.
            get
            {
                return this.m_FactPaymentDetails;
            }
            // Stores the reference. The caller's later edits to that array stay visible through
            // this property.
            set
            {
                this.m_FactPaymentDetails = value;
            }
        }

        // This is the only property that uses a DataAnnotations attribute besides the custom tags.
        // StringLengthAttribute(1) sets a maximum of one character and no minimum, so under
        // DataAnnotations validation null and an empty string pass while "12" fails. The property
        // is tagged for 5.15.0 and 5.16.0 only, at ordinal 4.
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "PTDEGP", "PayerSign", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "PTDEGP", "PayerSign", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute("Признак плательщика по реестру: 1 - перевозчик, 2 - индивидуальные получатели ")]
        public string PayerSign
        {
            // Returns the stored flag string unchanged.
            get
            {
                return this.m_PayerSign;
            }
            // The setter does not run the length validation; a longer string is stored as is.
            set
            {
                this.m_PayerSign = value;
            }
        }
        
        // Tagged from 5.15.0 through 5.26.0, with an ordinal that moves as new elements are placed
        // before it. It is 5 through 5.20.0, 6 in 5.21.0, and 8 from 5.22.0, where NumPP and
        // CorrectiveCustomsDetails take 6 and 7.
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "PTDEGP", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "PTDEGP", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PTDEGP", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PTDEGP", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PTDEGP", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PTDEGP", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PTDEGP", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PTDEGP", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PTDEGP", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PTDEGP", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PTDEGP", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PTDEGP", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::System.ComponentModel.DescriptionAttribute("Индивидуальные накладные")]
        public HouseShipmentType_56[] HouseShipment
        {
            // Returns the stored array itself, so element changes made by the caller affect this
            // object.
            get
            {
                return this.m_HouseShipment;
            }
            // Stores the reference. An empty array and null are both kept as given.
            set
            {
                this.m_HouseShipment = value;
            }
        }

        // The facets allow two fraction digits within twenty total digits. For example, "12345.67"
        // has seven digits with two after the point and fits, while "1.234" has three after the
        // point and does not. The type tag is "Decimal" although the property is a string. The
        // ordinal is 6 for 5.15.0 to 5.20.0, 7 in 5.21.0 and 9 from 5.22.0.
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "PTDEGP", "AllSborAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "PTDEGP", "AllSborAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PTDEGP", "AllSborAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PTDEGP", "AllSborAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PTDEGP", "AllSborAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PTDEGP", "AllSborAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PTDEGP", "AllSborAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PTDEGP", "AllSborAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PTDEGP", "AllSborAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PTDEGP", "AllSborAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PTDEGP", "AllSborAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PTDEGP", "AllSborAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Всего таможенных сборов по пассажирской таможенной декларации для экспересс-грузов")]
        public string AllSborAmount
        {
            // Returns the exact text stored, with no number formatting.
            get
            {
                return this.m_AllSborAmount;
            }
            // Keeps the text as given. A value written with a comma, such as "1,50", or one with
            // three decimals is stored unchanged, because no conversion or facet check runs here.
            set
            {
                this.m_AllSborAmount = value;
            }
        }

        // Same 20 total and 2 fraction digit facets and Decimal tag as AllSborAmount, always one
        // ordinal higher: 7, then 8 in 5.21.0, then 10 from 5.22.0. The largest value the facets
        // admit has eighteen digits before the point and two after.
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "PTDEGP", "AllDutiesAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "PTDEGP", "AllDutiesAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PTDEGP", "AllDutiesAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PTDEGP", "AllDutiesAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PTDEGP", "AllDutiesAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PTDEGP", "AllDutiesAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PTDEGP", "AllDutiesAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PTDEGP", "AllDutiesAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PTDEGP", "AllDutiesAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PTDEGP", "AllDutiesAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PTDEGP", "AllDutiesAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PTDEGP", "AllDutiesAmount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Всего таможенных пошлин по пассажирской таможенной декларации для экспересс-грузов")]
        public string AllDutiesAmount
        {
            // Returns the stored text unchanged.
            get
            {
                return this.m_AllDutiesAmount;
            }
            // Stores the text as given; nothing compares it with AllSborAmount or any other
            // amount.
            set
            {
                this.m_AllDutiesAmount = value;
            }
        }
        
        // Tagged from 5.15.0 on. The ordinal is 8, then 9 in 5.21.0 and 11 from 5.22.0, one past
        // AllDutiesAmount each time.
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "PTDEGP", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "PTDEGP", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PTDEGP", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PTDEGP", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PTDEGP", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PTDEGP", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PTDEGP", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PTDEGP", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PTDEGP", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PTDEGP", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PTDEGP", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PTDEGP", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр таможенных представителей")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 BrokerRegistryDocDetails
        {
            // Returns the value last assigned, or null.
            get
            {
                return this.m_BrokerRegistryDocDetails;
            }
            // Stores the value passed in without checks.
            set
            {
                this.m_BrokerRegistryDocDetails = value;
            }
        }

        // The facets allow three total digits and a minimum of "0", so text such as "0", "12" or
        // "999" fits. "1000" has four digits, and "-1" falls below the minimum. NumPP joins at
        // 5.17.0 on ordinal 4, the slot PayerSign held in 5.15.0 and 5.16.0. It then moves to 5 in
        // 5.21.0 and 6 from 5.22.0.
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PTDEGP", "NumPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PTDEGP", "NumPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PTDEGP", "NumPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PTDEGP", "NumPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PTDEGP", "NumPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PTDEGP", "NumPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PTDEGP", "NumPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PTDEGP", "NumPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PTDEGP", "NumPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PTDEGP", "NumPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер Документа об уплате к ПТДЭГ")]
        public string NumPP
        {
            // Returns the stored text unchanged.
            get
            {
                return this.m_NumPP;
            }
            // Stores the text as given; the digit limits in the tags are not checked here.
            set
            {
                this.m_NumPP = value;
            }
        }
        
        // Tagged from 5.17.0 on. The ordinal is 9, then 10 in 5.21.0 and 12 from 5.22.0, one past
        // BrokerRegistryDocDetails each time.
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PTDEGP", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PTDEGP", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PTDEGP", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PTDEGP", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PTDEGP", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PTDEGP", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PTDEGP", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PTDEGP", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PTDEGP", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PTDEGP", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа, заполнившего документ")]
        public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 CustomsPerson
        {
            // Returns the value last assigned, or null.
            get
            {
                return this.m_CustomsPerson;
            }
            // Stores the value passed in without checks.
            set
            {
                this.m_CustomsPerson = value;
            }
        }

        // The type tag is "DateTime", but the value is a string with no format facet, so the shape
        // of the text is up to the caller. ExecutionDate always has the highest ordinal in the
        // versions that list it: 10, then 11 in 5.21.0 and 13 from 5.22.0.
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PTDEGP", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PTDEGP", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PTDEGP", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PTDEGP", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PTDEGP", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PTDEGP", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PTDEGP", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PTDEGP", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PTDEGP", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PTDEGP", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата и время заполнения документа")]
        public string ExecutionDate
        {
            // Returns the stored text without parsing it.
            get
            {
                return this.m_ExecutionDate;
            }
            // Stores the text as given; an empty or ill-formed date is kept unchanged.
            set
            {
                this.m_ExecutionDate = value;
            }
        }

        // These tags set a length of 10 to 12 characters, with the cat_ru prefix and a
        // common-types namespace like DocumentID. INNSign appears from 5.21.0 at ordinal 3, which
        // pushes PassDTNumberDetails and every later element up by one compared with 5.20.0.
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        public string INNSign
        {
            // Returns the stored string, null until set.
            get
            {
                return this.m_INNSign;
            }
            // Stores the string as given; a 9-character or 13-character value is not rejected
            // here.
            set
            {
                this.m_INNSign = value;
            }
        }

        // Same 1 to 36 length as DocumentID. MCD_ID appears from 5.22.0 at ordinal 4, right after
        // INNSign. Together with CorrectiveCustomsDetails at 7, this makes HouseShipment and the
        // elements after it move up by two between 5.21.0 and 5.22.0. For example, HouseShipment
        // goes from 6 to 8.
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Returns the stored string, null until set.
            get
            {
                return this.m_MCD_ID;
            }
            // Stores the string as given, without checking its length.
            set
            {
                this.m_MCD_ID = value;
            }
        }
        
        // Tagged from 5.22.0 at ordinal 7, between NumPP at 6 and HouseShipment at 8. Its
        // namespace follows the class tags, so 5.25.0 and 5.26.0 reuse the 5.24.0 namespace.
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PTDEGP", "CorrectiveCustomsDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PTDEGP", "CorrectiveCustomsDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PTDEGP", "CorrectiveCustomsDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PTDEGP", "CorrectiveCustomsDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PTDEGP", "CorrectiveCustomsDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::System.ComponentModel.DescriptionAttribute("Таможенный орган, проводивший корректировку документа об уплате")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CorrectiveCustomsDetails
        {
            // Returns the value last assigned, or null.
            get
            {
                return this.m_CorrectiveCustomsDetails;
            }
            // Stores the value passed in. Like every setter here, it does nothing beyond assigning
            // the field.
            set
            {
                this.m_CorrectiveCustomsDetails = value;
            }
        }
    }
}
