/*
 * Holds one obligation document as mutable state for a schema binding that covers versions 5.8.0
 * to 5.26.0. Each value sits in a private field, and its property stores or returns it unchanged,
 * with no checks, parsing or copying. Per-version attributes on the class and on each property
 * give the XML prefix, name, namespace and position, and several versions share one namespace.
 * Positions shift because INNSign is listed only from 5.21.0 and MCD_ID only from 5.22.0. Length,
 * digit and range limits sit in further attributes for whatever reads them, and only
 * DocumentModeID gets a starting value here.
 */
using System;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.GTDObligation {
    /// <summary>
    /// Обязательство о подаче таможенной декларации и представлении необходимых документов и сведений
    /// </summary>
    [Serializable()]
    [Description("Обязательство о подаче таможенной декларации и представлении необходимых документов и сведений")]
    // 5.0.11
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", "GTDObligation")]
    // 5.0.12
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", "GTDObligation")]
    // 5.0.13
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", "GTDObligation")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", "GTDObligation")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", "GTDObligation")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", "GTDObligation")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", "GTDObligation")]
    // 5.0.14
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", "GTDObligation")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", "GTDObligation")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", "GTDObligation")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", "GTDObligation")]
    // 5.0.15
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", "GTDObligation")]
    // 5.0.16
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", "GTDObligation")]
    // 5.0.17
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", "GTDObligation")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", "GTDObligation")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", "GTDObligation")]
    // 5.0.18
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", "GTDObligation")]
    // 5.0.19
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", "GTDObligation")]
    // 5.0.20
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", "GTDObligation")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", "GTDObligation")]
    // 5.0.21
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", "GTDObligation")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", "GTDObligation")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", "GTDObligation")]
    // 5.0.8
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", "GTDObligation")]
    // 5.0.9
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", "GTDObligation")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", "GTDObligation")]
    public class GTDObligationType_51 : LorvaVel.LorvaVelBase {
        // This is the one field with a starting value: a fixed identifier text, so a new object
        // carries a document mode before any setter runs. The other string and array fields start
        // as null. Its property is the only one mapped with the XmlAttribute kind, at position 0
        // and with an empty prefix in every listed version. Every other property is mapped as an
        // element.
        private string m_DocumentModeID = "1006015E";

        // Backs the document identifier at element position 1, under the cat_ru prefix and a
        // common-types namespace rather than the document's own. That namespace follows its own
        // versions: 5.8.0 to 5.9.1 use CommonAggregateTypes 5.8.0, 5.11.0 to 5.20.0 all use
        // 5.10.0, and from 5.21.0 it tracks 5.21.0, 5.22.0 and 5.24.0. The attributes allow 1 to
        // 36 characters, so a 36-character value fits and a 37-character one is out of range.
        private string m_DocumentID;

        // Backs the reference to an earlier document at position 2. It has the same prefix, the
        // same per-version namespace and the same 1 to 36 character bounds as DocumentID. Nothing
        // in this class compares the two identifiers, so equal or unrelated values are both held
        // as given.
        private string m_RefDocumentID;

        // Holds the signing date as text even though its attributes name DateTime, so the value is
        // kept exactly as set and any date formatting happens outside this class. Its position is
        // 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0, because INNSign and then MCD_ID take the
        // slots after RefDocumentID. Every gob element after it moves by the same one or two
        // places.
        private string m_DateSign;

        // Free text for the intended use of the goods, limited by its attributes to 1 to 250
        // characters. An empty string falls below that minimum of 1, while null is simply stored
        // by the setter. Its position is 4 up to 5.20.0, then 5 in 5.21.0 and 6 from 5.22.0.
        private string m_GoodsUsagePurpose;

        // Direction code at position 5, moving to 6 in 5.21.0 and to 7 from 5.22.0. It is one of
        // two strings in this class bounded through DataAnnotations rather than the Welvavio
        // length pair; the other is CurrencyCode.
        private string m_GoodsDirection;

        // Count of goods items, kept as text although its attributes name Decimal. The facets
        // allow at most 5 total digits and a minimum of 1. So "1" and "99999" fit, "0" is below
        // the minimum, and "100000" has six digits. No fraction-digits facet is set on it. Its
        // position is 6, then 7 in 5.21.0 and 8 from 5.22.0.
        private string m_TotalGoodsQuantity;

        // Exchange rate kept as text. The facets allow up to 11 total digits, at most 4 of them
        // after the decimal point, and nothing below 0. So "1234567.8901" uses all 11 digits and
        // fits, "12345678.9012" needs 12 and does not, and "92.50001" has 5 fraction digits. Its
        // position is 7, then 8 in 5.21.0 and 9 from 5.22.0.
        private string m_CurrencyRate;

        // Contract currency code under a StringLength(3) ceiling: any three-letter code fits and
        // any four-character value does not. That attribute sets no minimum, so the empty string
        // passes it. Its position is 8, then 9 in 5.21.0 and 10 from 5.22.0.
        private string m_CurrencyCode;

        // Container flag kept as text, with the Decimal type name and facets of 1 total digit and
        // 0 fraction digits. So "0" and "1" fit, while "10" has two digits and "0.5" has a
        // fraction digit. Its position is 9, then 10 in 5.21.0 and 11 from 5.22.0.
        private string m_ContainerSign;

        // Text naming the person who files, 1 to 150 characters by its attributes. Its position is
        // 10, then 11 in 5.21.0 and 12 from 5.22.0.
        private string m_FilledPerson;

        // Simplification codes as a string array. The attributes give one element name with the
        // type name String[], and a length attribute with the argument 1 sits on the array
        // property. A null or empty array is stored as given. Its position is 11, then 12 in
        // 5.21.0 and 13 from 5.22.0.
        private string[] m_Simplification;

        // Name of the customs office, 1 to 150 characters by its attributes, the same bounds as
        // FilledPerson. Its position is 12, then 13 in 5.21.0 and 14 from 5.22.0.
        private string m_CustomsName;

        // The properties from this one through PresentedDocuments pass null as the type-name
        // argument in their version attributes. The text properties pass String, Decimal, DateTime
        // or String[] there instead. Its position is 13, then 14 in 5.21.0 and 15 from 5.22.0.
        private CustomsProcedureType_218 m_ESADCustomsProcedure;

        // Array of goods entries at position 14, then 15 in 5.21.0 and 16 from 5.22.0. Null and
        // empty arrays are stored as given. TotalGoodsQuantity is neither derived from nor checked
        // against this array's length in this class.
        private ObligationGoodsType_26[] m_ObligationGoods;

        // Declarant record at position 15, then 16 in 5.21.0 and 17 from 5.22.0. It has the same
        // type as Consignor and Consignee, so the mapping tells the three apart only by element
        // name and position.
        private OrganizationType_88 m_ObligationDeclarant;

        // Payment security details at position 16, then 17 in 5.21.0 and 18 from 5.22.0. When this
        // should be filled is not enforced in this class, so null is stored like any other value.
        private InfoCustomsPayType_211 m_InfoCustomsPay;

        // First of four country fields of one type. Up to 5.20.0 they sit at positions 17 to 20 in
        // the order trade, departure, origin, destination. Each moves by one in 5.21.0 and by two
        // from 5.22.0, which gives 19 to 22.
        private CountryType_154 m_TradeCountry;

        // Departure country at position 18, then 19 in 5.21.0 and 20 from 5.22.0. Only the element
        // name separates it from the other three country fields.
        private CountryType_154 m_DepartureCountry;

        // Origin country at position 19, then 20 in 5.21.0 and 21 from 5.22.0.
        private CountryType_154 m_OriginCountry;

        // Destination country, the last of the four country fields: position 20, then 21 in 5.21.0
        // and 22 from 5.22.0.
        private CountryType_154 m_DestinationCountry;

        // Transport entries as an array at position 21, then 22 in 5.21.0 and 23 from 5.22.0. Null
        // and empty arrays are both held unchanged.
        private TransportInfoType_124[] m_Transport;

        // Sender record at position 22, then 23 in 5.21.0 and 24 from 5.22.0. It shares its type
        // with ObligationDeclarant and Consignee.
        private OrganizationType_88 m_Consignor;

        // Receiver record at position 23, then 24 in 5.21.0 and 25 from 5.22.0.
        private OrganizationType_88 m_Consignee;

        // Customs representative at position 24, then 25 in 5.21.0 and 26 from 5.22.0.
        private CustBrokerType_99 m_CustBroker;

        // The last element of the document in every listed version. Its position is 25 up to
        // 5.20.0, 26 in 5.21.0 and 27 from 5.22.0, each time one past CustBroker.
        private PresentedDocumentsType_241[] m_PresentedDocuments;

        // Tax number of the attorney owner, mapped only for 5.21.0 and later, at position 3 under
        // the cat_ru prefix and the common-types namespace; earlier versions have no entry for it.
        // The attributes allow 10 to 12 characters: a 10- or 12-character value fits and a
        // 9-character one is too short.
        private string m_INNSign;

        // Attorney registration number, mapped only from 5.22.0, at position 4 right after
        // INNSign. Version 5.21.0 has INNSign but no entry for this field. Its length bounds are 1
        // to 36 characters, the same as DocumentID.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        /// 
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // Until a setter call replaces it, the getter returns the fixed starting identifier.
            get {
                return this.m_DocumentModeID;
            }
            set {
                // Overwrites the starting value without keeping it. After null is stored the field
                // stays null, because nothing in this class restores the default.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        /// 
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                // Returns null on a new object, because this field has no starting value.
                return this.m_DocumentID;
            }
            set {
                // Stores any string. A value over 36 characters is accepted here, since the
                // 36-character bound lives only in the attributes.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        /// 
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                // Returns the stored reference text, which is null until it is set.
                return this.m_RefDocumentID;
            }
            set {
                // Changing this leaves DocumentID untouched; the class keeps no link between the
                // two.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата подписания декларантом или таможенным представителем
        /// </summary>
        /// Это элемент типа "CommonAggregateTypes:DateTimeType"
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "DateSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата подписания декларантом или таможенным представителем")]
        public string DateSign {
            get {
                // Returns the same text that was set, not a parsed date, so a caller that needs a
                // date converts it itself.
                return this.m_DateSign;
            }
            set {
                // Accepts any text, including text that is not a date, because the DateTime type
                // name is not applied here.
                this.m_DateSign = value;
            }
        }
        
        /// <summary>
        /// Цель использования товаров
        /// </summary>
        /// Это элемент типа "CommonAggregateTypes:AdditionInfoType"
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "GoodsUsagePurpose", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description("Цель использования товаров")]
        public string GoodsUsagePurpose {
            get {
                // Returns the text as stored, with no trimming, so leading or trailing spaces
                // count toward the 250-character bound.
                return this.m_GoodsUsagePurpose;
            }
            set {
                // An empty string is stored here even though the attributes ask for at least one
                // character.
                this.m_GoodsUsagePurpose = value;
            }
        }
        
        /// <summary>
        /// Направление перемещения товаров (ИМ, ЭК)
        /// </summary>
        /// Это элемент типа "gob:GoodsDirectionType"
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description("Направление перемещения товаров (ИМ, ЭК)")]
        public string GoodsDirection {
            // This limit comes from DataAnnotations StringLength(2), not from the Welvavio
            // MinLength and MaxLength pair used on the other strings. StringLength sets only a
            // maximum, with a default minimum of 0. Two-letter codes such as those in the
            // description fit, any three-character value fails, and an empty string passes.
            get {
                return this.m_GoodsDirection;
            }
            set {
                // Stores the code as given, with no change of case and no check against the
                // two-character ceiling.
                this.m_GoodsDirection = value;
            }
        }
        
        /// <summary>
        /// Всего наименований товаров
        /// </summary>
        /// Это элемент типа "cat:QuantityCustomsGoodsType"
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "TotalGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [Description("Всего наименований товаров")]
        public string TotalGoodsQuantity {
            get {
                // Returns the count in text form, so a caller that compares it numerically must
                // parse it first.
                return this.m_TotalGoodsQuantity;
            }
            set {
                // Stores the text without parsing it, so "0" or a non-numeric string is kept even
                // though neither meets the facets.
                this.m_TotalGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Курс валюты
        /// </summary>
        /// Это элемент типа "CommonAggregateTypes:CurrencyRateType"
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(4)]
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [Description("Курс валюты")]
        public string CurrencyRate {
            get {
                // Returns text that keeps the exact digits written: "92.5000" stays a different
                // string from "92.5".
                return this.m_CurrencyRate;
            }
            set {
                // No rounding to four fraction digits happens here, so "1.23456" is stored as
                // given.
                this.m_CurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Код валюты цены договора
        /// </summary>
        /// Это элемент типа "gob:CurrencyCodeType"
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [Description("Код валюты цены договора")]
        public string CurrencyCode {
            get {
                // Returns the code exactly as stored, with no normalisation of case.
                return this.m_CurrencyCode;
            }
            set {
                // Any length is accepted on assignment; the three-character ceiling is left to
                // whatever reads the attribute.
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Признак контейнерных перевозок: 1 - если перевозка товаров (хотя бы одного из них) через там. границу производится (производилась) в контейнере; 0 - в иных случаях (в том числе, если сведения о перевозке неизвестны)
        /// </summary>
        /// Это элемент типа "gob:StatusCodeType"
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "ContainerSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [Description("Признак контейнерных перевозок: 1 - если перевозка товаров (хотя бы одного из них) через там. границу производится (производилась) в контейнере; 0 - в иных случаях (в том числе, если сведения о перевозке неизвестны)")]
        public string ContainerSign {
            get {
                // Returns whatever text was set, which is null on a new object.
                return this.m_ContainerSign;
            }
            set {
                // Stores text, not a number, so "01" and "1" stay different values even though
                // both stand for the same digit.
                this.m_ContainerSign = value;
            }
        }
        
        /// <summary>
        /// Данные лица, подающего обязательство
        /// </summary>
        /// Это элемент типа "gob:FilledPersonType"
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [Description("Данные лица, подающего обязательство")]
        public string FilledPerson {
            get {
                // Returns the filer text unchanged, null until it is set.
                return this.m_FilledPerson;
            }
            set {
                // The 150-character bound is not applied on assignment, so longer text is stored
                // as is.
                this.m_FilledPerson = value;
            }
        }
        
        /// <summary>
        /// Используемое упрощение
        /// </summary>
        /// Это элемент типа "gob:SimplificationCodeType"
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "Simplification", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachStringLength(1)]
        [Description("Используемое упрощение")]
        public string[] Simplification {
            get {
                // Returns the stored array itself, so changing an element through the returned
                // array changes this object's codes too.
                return this.m_Simplification;
            }
            set {
                // Keeps the caller's array without copying it, so later edits the caller makes to
                // that array show through this property.
                this.m_Simplification = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        /// Это элемент типа "gob:SignTextType"
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "CustomsName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [Description("Наименование таможенного органа")]
        public string CustomsName {
            get {
                // Returns the office name unchanged, null until it is set.
                return this.m_CustomsName;
            }
            set {
                // The 1 to 150 character bounds are not checked on assignment; they sit in the
                // attributes only.
                this.m_CustomsName = value;
            }
        }
        
        /// <summary>
        /// Таможенная процедура
        /// </summary>
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "ESADCustomsProcedure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Таможенная процедура")]
        public CustomsProcedureType_218 ESADCustomsProcedure {
            get {
                // Returns the stored procedure value, null until one is assigned.
                return this.m_ESADCustomsProcedure;
            }
            set {
                // Replaces the stored value as a whole; no parts of the earlier value carry over.
                this.m_ESADCustomsProcedure = value;
            }
        }
        
        /// <summary>
        /// Товары, выпуск которых просит осуществить декларант
        /// </summary>
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "ObligationGoods", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Товары, выпуск которых просит осуществить декларант")]
        public ObligationGoodsType_26[] ObligationGoods {
            get {
                // Returns the stored array itself, so replacing an element through it alters this
                // object's goods list.
                return this.m_ObligationGoods;
            }
            set {
                // Keeps the given array reference without copying it. Changing the list does not
                // update TotalGoodsQuantity.
                this.m_ObligationGoods = value;
            }
        }
        
        /// <summary>
        /// Заявитель обязательства
        /// </summary>
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "ObligationDeclarant", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Заявитель обязательства")]
        public OrganizationType_88 ObligationDeclarant {
            get {
                // Returns the declarant value, null until it is assigned.
                return this.m_ObligationDeclarant;
            }
            set {
                // Replaces the declarant as a whole; Consignor and Consignee are separate fields
                // and are not affected.
                this.m_ObligationDeclarant = value;
            }
        }
        
        /// <summary>
        /// Сведения об обеспечении таможенных платежей (заполняется, если произведена уплата таможенных   платежей  или требуется  обеспечение уплаты причитающихся таможенных платежей, в ином случае - не заполняется)
        /// </summary>
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "InfoCustomsPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об обеспечении таможенных платежей (заполняется, если произведена уплата таможенных   платежей  или требуется  обеспечение уплаты причитающихся таможенных платежей, в ином случае - не заполняется)")]
        public InfoCustomsPayType_211 InfoCustomsPay {
            get {
                // Returns the payment details, null when none were set.
                return this.m_InfoCustomsPay;
            }
            set {
                // Stores null or a value alike, since nothing here decides whether the details are
                // required.
                this.m_InfoCustomsPay = value;
            }
        }
        
        /// <summary>
        /// Торгующая страна
        /// </summary>
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Торгующая страна")]
        public CountryType_154 TradeCountry {
            get {
                // Returns the trade country value, null until it is set.
                return this.m_TradeCountry;
            }
            set {
                // Setting this does not fill or compare the other three country fields.
                this.m_TradeCountry = value;
            }
        }
        
        /// <summary>
        /// Страна отправления
        /// </summary>
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Страна отправления")]
        public CountryType_154 DepartureCountry {
            get {
                // Returns the departure country value, null until it is set.
                return this.m_DepartureCountry;
            }
            set {
                // Replaces only the departure country; the origin and destination fields keep
                // their own values.
                this.m_DepartureCountry = value;
            }
        }
        
        /// <summary>
        /// Страна происхождения
        /// </summary>
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Страна происхождения")]
        public CountryType_154 OriginCountry {
            get {
                // Returns the origin country value, null until it is set.
                return this.m_OriginCountry;
            }
            set {
                // Replaces only the origin country, with no check against the other country
                // fields.
                this.m_OriginCountry = value;
            }
        }
        
        /// <summary>
        /// Страна назначения
        /// </summary>
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Страна назначения")]
        public CountryType_154 DestinationCountry {
            get {
                // Returns the destination country value, null until it is set.
                return this.m_DestinationCountry;
            }
            set {
                // Replaces only the destination country field.
                this.m_DestinationCountry = value;
            }
        }
        
        /// <summary>
        /// Транспортное средство
        /// </summary>
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "Transport", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Транспортное средство")]
        public TransportInfoType_124[] Transport {
            get {
                // Returns the stored array itself, so edits to its elements act on this object's
                // transport list.
                return this.m_Transport;
            }
            set {
                // Keeps the caller's array without copying it; a null array is stored as null.
                this.m_Transport = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе товаров
        /// </summary>
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "Consignor", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об отправителе товаров")]
        public OrganizationType_88 Consignor {
            get {
                // Returns the sender value, null until it is set.
                return this.m_Consignor;
            }
            set {
                // Replaces the sender as a whole, independently of Consignee and
                // ObligationDeclarant.
                this.m_Consignor = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе товаров
        /// </summary>
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "Consignee", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о получателе товаров")]
        public OrganizationType_88 Consignee {
            get {
                // Returns the receiver value, null until it is set.
                return this.m_Consignee;
            }
            set {
                // Replaces the receiver as a whole; the sender field is left unchanged.
                this.m_Consignee = value;
            }
        }
        
        /// <summary>
        /// Таможенный представитель
        /// </summary>
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "CustBroker", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Таможенный представитель")]
        public CustBrokerType_99 CustBroker {
            get {
                // Returns the representative value, null when none was set.
                return this.m_CustBroker;
            }
            set {
                // Replaces the representative as a whole; no other field is touched.
                this.m_CustBroker = value;
            }
        }
        
        /// <summary>
        /// Представляемые документы
        /// </summary>
        // 5.0.11
        [LorvaVel.WelvavioProperty("5.11.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.12
        [LorvaVel.WelvavioProperty("5.12.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.13
        [LorvaVel.WelvavioProperty("5.13.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.14
        [LorvaVel.WelvavioProperty("5.14.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.15
        [LorvaVel.WelvavioProperty("5.15.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.16
        [LorvaVel.WelvavioProperty("5.16.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.17
        [LorvaVel.WelvavioProperty("5.17.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.18
        [LorvaVel.WelvavioProperty("5.20.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.8
        [LorvaVel.WelvavioProperty("5.8.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.0.9
        [LorvaVel.WelvavioProperty("5.9.0", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gob", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Представляемые документы")]
        public PresentedDocumentsType_241[] PresentedDocuments {
            get {
                // Returns the stored array itself, so changing an element through it changes this
                // object's document list.
                return this.m_PresentedDocuments;
            }
            set {
                // Keeps the given array reference without copying it; null and empty arrays are
                // both accepted.
                this.m_PresentedDocuments = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        /// Это элемент типа "AuthenticatedAttorneyType:INNSignType"
        // 5.0.19
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign {
            get {
                // Returns the tax number text, which is null on a new object and for any version
                // that never set it.
                return this.m_INNSign;
            }
            set {
                // The 10 to 12 character bounds are not applied on assignment, so an 11-character
                // value and a 9-character value are both stored unchanged.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        /// Это элемент типа "AuthenticatedAttorneyType:MCD_IDType"
        // 5.0.20
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.0.21
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            get {
                // Returns the registration number text, null until it is set.
                return this.m_MCD_ID;
            }
            set {
                // Stores any string. The 36-character bound and the 5.22.0 starting version are
                // both described only by the attributes.
                this.m_MCD_ID = value;
            }
        }
    }
}
