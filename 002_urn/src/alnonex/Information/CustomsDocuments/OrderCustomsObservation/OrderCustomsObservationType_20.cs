/*
 * Holds one customs-observation order as plain fields, and uses attributes to map each property to
 * XML in each of thirteen schema versions, from 5.14.5 to 5.26.0. Every accessor only reads or
 * writes its backing field, with no parsing, checking or conversion, so the length, digit and
 * range limits exist only as attribute metadata. Each WelvavioProperty line gives a version,
 * prefix, local name, namespace, position and node kind. Later versions insert INNSign at position
 * 3 and MCD_ID at position 4, which pushes the later elements down. From 5.22.0 the Customs
 * element moves to Customs__1.
 */
namespace urn.alnonex.Information.CustomsDocuments.OrderCustomsObservation
{
    // Each WelvavioClass entry ties one supported schema version to the XML namespace used for
    // this root element. Several versions reuse an earlier namespace: 5.18.0 uses the 5.17.0
    // namespace, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. To add a version, add a
    // line here and a matching WelvavioProperty line on every property that appears in that
    // version.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Предписание таможенного наблюдения")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", "OrderCustomsObservation")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", "OrderCustomsObservation")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", "OrderCustomsObservation")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", "OrderCustomsObservation")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", "OrderCustomsObservation")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", "OrderCustomsObservation")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", "OrderCustomsObservation")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", "OrderCustomsObservation")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", "OrderCustomsObservation")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", "OrderCustomsObservation")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", "OrderCustomsObservation")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", "OrderCustomsObservation")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", "OrderCustomsObservation")]
    public class OrderCustomsObservationType_20 : LorvaVel.LorvaVelBase
    {
        // The only field with an initializer, so a new instance already carries this document-mode
        // value and DocumentModeID returns it before any setter call. Every other field starts at
        // its type's default.
        private string m_DocumentModeID = "1006281E";
        // Backing text for DocumentID, which is mapped into the shared CommonAggregateTypes
        // namespace rather than the document's own namespace. The field keeps the string exactly
        // as set, with no trimming.
        private string m_DocumentID;
        // Backing text for RefDocumentID. Like m_DocumentID, it is mapped under the cat_ru prefix
        // and keeps whatever string the setter receives.
        private string m_RefDocumentID;
        // Held as a string although every mapping line tags the property Decimal. Text such as "1"
        // is stored as it is, and nothing in this class parses it into a number.
        private string m_DocType;
        // Backing text for RiskOperCode, the one property in this class whose length limit comes
        // from the DataAnnotations StringLength attribute instead of the Welvavio length
        // attributes.
        private string m_RiskOperCode;
        // Held as a string while the mapping tags it Boolean, so both "true" and "1" can sit here.
        // The class treats them as two different strings.
        private string m_ActIndicator;
        // Date text for OrderDate. The mapping tags it DateTime, but any format the caller sets is
        // kept unchanged.
        private string m_OrderDate;
        // Backing text for MessageNumber, limited by metadata to 1 to 50 characters.
        private string m_MessageNumber;
        // Holds a nested generated type. Properties of this kind pass null as the type tag in
        // their mapping lines, where text properties pass a name such as String.
        private urn.alnonex.CommonAggregateTypes.GTDID6Type_80 m_OrderNumber;
        // Customs-office value used only by the mapping lines for 5.14.5 to 5.21.0. Later versions
        // read m_Customs__1 for the same element name.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;
        // Array of officials, null until set. The array handed to the setter is stored by
        // reference, so it is the one this object keeps.
        private CustomsPersonType_113[] m_CustomsPerson;
        // Tagged Boolean in the mapping. The description lists 0 and 1 as the two kinds of
        // observation, and both are valid XML Schema boolean forms.
        private string m_ObservationKind;
        // Array of description lines tagged String[]. Its 1 to 250 length metadata sits on the
        // property, not on this field.
        private string[] m_ObservationDescr;
        // Nested place value, mapped under the ordco prefix with a null type tag.
        private ObservationPlaceType_40 m_ObservationPlace;
        // Nested document-reference value for DTInfo. No facets are declared for it in this class.
        private DocIDType_240 m_DTInfo;
        // Array of risk profiles. It is one of three arrays of nested types in this class, along
        // with m_CustomsPerson and m_Goods.
        private RiskProfileType_237[] m_RiskProfile;
        // Array of free-text grounds tagged String[]. It has the same shape as m_ObservationDescr
        // and m_ObjectsControl and shares their 1 to 250 length metadata.
        private string[] m_RiskInfo;
        // Array of text describing the controlled objects, null until the setter is called.
        private string[] m_ObjectsControl;
        // Array of goods entries. An empty array and null are both kept exactly as given.
        private GoodsType_193[] m_Goods;
        // A single nested value for the operations during observation, not an array like the goods
        // and risk-profile collections.
        private OperationsCustObservationType_55 m_OperationsCustObservation;
        // Start date text, tagged DateTime. It is kept apart from m_BeginTime, and nothing here
        // joins the two.
        private string m_BeginDate;
        // Start time text. It is also tagged DateTime even though it holds the time part, so both
        // start fields carry the same tag.
        private string m_BeginTime;
        // Nested signature value for CustomsChief, the element with the highest position in every
        // version.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsChief;
        // Text of 10 to 12 characters by metadata. Only versions from 5.21.0 on map it, so in
        // older versions it has no element.
        private string m_INNSign;
        // Text mapped only from 5.22.0 on. In earlier versions nothing maps this field.
        private string m_MCD_ID;
        // A second customs-office field with a different nested type. Nothing in this class links
        // it to m_Customs, so both can hold values at the same time.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs__1;

        // Mapped as an XML attribute, the only member here that is not an element, with an empty
        // prefix and position 0, below every element position. Its namespace column repeats the
        // class-level table exactly: a request for 5.18.0 resolves to the 5.17.0 URI, and 5.26.0
        // resolves to the 5.24.0 URI. It has a line for all thirteen versions and carries no
        // length or facet attributes, so the setter accepts any string, including an empty one.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the value preset at construction unless a later setter call has replaced it.
            get
            {
                return m_DocumentModeID;
            }
            set
            {
                // Overwrites the preset default for this instance only. If null is assigned,
                // nothing here restores the default.
                m_DocumentModeID = value;
            }
        }
        
        // Mapped with the cat_ru prefix into the CommonAggregateTypes namespace, which moves on
        // its own schedule. 5.10.0 serves every version from 5.14.5 to 5.20.0, then 5.21.0 has its
        // own, 5.22.0 also serves 5.23.0, and 5.24.0 also serves 5.25.0 and 5.26.0. Its position
        // is 1 in every version, so no inserted element ever comes before it.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                // Stores the text unchanged. A 37-character value is kept even though
                // MaxLength(36) marks it as too long, because the setter checks no attribute.
                this.m_DocumentID = value;
            }
        }
        
        // Shares the cat_ru prefix, the CommonAggregateTypes namespace schedule and the 1 to 36
        // length bounds with DocumentID. It holds position 2 in every version. The elements added
        // in 5.21.0 and 5.22.0 take positions 3 and 4, so DocumentID and this property keep the
        // same numbers across all thirteen versions while each ordco element after them shifts.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        // Tagged Decimal and limited by three XML Schema facets: MinInclusive 0, TotalDigits 1 and
        // FractionDigits 0, which together admit only whole numbers 0 to 9. For example, "1"
        // passes, "10" has two digits and "0.5" has a fraction digit. The description names only
        // codes 0 and 1, a narrower set than the facets allow. Its position tracks the inserts: 3
        // up to 5.20.0, 4 in 5.21.0 after INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4.
        [System.ComponentModel.DescriptionAttribute("Тип документа: 0 - Сообщение о необходимости проведения таможенного наблюдения, 1 - Предписание на проведение таможенного наблюдения ")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "DocType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "DocType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "DocType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "DocType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "DocType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "DocType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "DocType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "DocType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "DocType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "DocType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "DocType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "DocType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "DocType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocType
        {
            get
            {
                return this.m_DocType;
            }
            set
            {
                // Any string is stored here, "x" or "10" included; the facets on the property are
                // not applied by this setter.
                this.m_DocType = value;
            }
        }
        
        // Carries StringLength(2), which sets a maximum of two characters and no minimum, unlike
        // the Welvavio length attributes used elsewhere. Positions are 4 until 5.20.0, 5 in 5.21.0
        // and 6 from 5.22.0: the same +1 then +2 shift that every ordco element after the two IDs
        // gets. The namespace follows the class table, so 5.23.0 uses the 5.22.0 URI.
        [System.ComponentModel.DescriptionAttribute("Код технологической операции в рамках СУР")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "RiskOperCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "RiskOperCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "RiskOperCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "RiskOperCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "RiskOperCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "RiskOperCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "RiskOperCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "RiskOperCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "RiskOperCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "RiskOperCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "RiskOperCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "RiskOperCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "RiskOperCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RiskOperCode
        {
            get
            {
                return this.m_RiskOperCode;
            }
            set
            {
                this.m_RiskOperCode = value;
            }
        }
        
        // A string property tagged Boolean, at positions 5, 6 and 7 across the three version
        // bands. XML Schema boolean accepts only true, false, 1 and 0, so a value such as "yes"
        // would not fit the tag even though the setter stores it without complaint.
        [System.ComponentModel.DescriptionAttribute("Признак необходимости составления акта таможенного наблюдения")]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "ActIndicator", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "ActIndicator", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "ActIndicator", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "ActIndicator", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "ActIndicator", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "ActIndicator", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "ActIndicator", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "ActIndicator", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "ActIndicator", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "ActIndicator", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "ActIndicator", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "ActIndicator", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "ActIndicator", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ActIndicator
        {
            get
            {
                return this.m_ActIndicator;
            }
            set
            {
                this.m_ActIndicator = value;
            }
        }
        
        // Tagged DateTime but held as text, so the string's format is whatever the caller set;
        // assignment does no parsing. Positions are 6 for 5.14.5 to 5.20.0, 7 for 5.21.0 and 8
        // from 5.22.0. As for every ordco element, the namespace is the document URI the class
        // table gives for the requested version.
        [System.ComponentModel.DescriptionAttribute("Дата составления документа")]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string OrderDate
        {
            get
            {
                return this.m_OrderDate;
            }
            set
            {
                this.m_OrderDate = value;
            }
        }
        
        // Text of 1 to 50 characters, the widest length bound among the single-valued string
        // properties here. Positions are 7, 8 and 9 by band. An empty string falls below
        // MinLength(1) but is still accepted by the setter.
        [System.ComponentModel.DescriptionAttribute("Технологический номер сообщения о необходимости проведения таможенного наблюдения, ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "MessageNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "MessageNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "MessageNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "MessageNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "MessageNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "MessageNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "MessageNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "MessageNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "MessageNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "MessageNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "MessageNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "MessageNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "MessageNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MessageNumber
        {
            get
            {
                return this.m_MessageNumber;
            }
            set
            {
                this.m_MessageNumber = value;
            }
        }
        
        // The first property whose value is another generated type, so its mapping lines pass null
        // where text properties pass a tag such as String or DateTime. Positions are 8, 9 and 10
        // by band. No facet attributes are declared on it in this class.
        [System.ComponentModel.DescriptionAttribute("Номер предписания")]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDID6Type_80 OrderNumber
        {
            get
            {
                return this.m_OrderNumber;
            }
            set
            {
                this.m_OrderNumber = value;
            }
        }
        
        // Mapped only for versions 5.14.5 through 5.21.0, at position 9, then 10 in 5.21.0. For
        // 5.21.0 the count runs DocumentID 1, RefDocumentID 2, INNSign 3, DocType 4 through
        // OrderNumber 9, then this property at 10. From 5.22.0 the ordco element named Customs is
        // carried by Customs__1, typed CustomsType_148 instead of CUCustomsType_139. A value left
        // here has no mapping line for those later versions.
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе, составившем документ")]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "Customs", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "Customs", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "Customs", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "Customs", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "Customs", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "Customs", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "Customs", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "Customs", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs
        {
            get
            {
                // Keeps returning a value set earlier even when the target version is 5.22.0 or
                // later, where no mapping line covers this property.
                return this.m_Customs;
            }
            set
            {
                this.m_Customs = value;
            }
        }
        
        // An array of nested officials with a null type tag, mapped at positions 10, 11 and 12 by
        // band. The description allows one or several officials. No attribute here limits the
        // number of items.
        [System.ComponentModel.DescriptionAttribute("Должностное(ые) лицо(а), которому(ым) поручается проведение таможенного наблюдения")]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonType_113[] CustomsPerson
        {
            get
            {
                // Returns the stored array reference itself, so writing to an item of the returned
                // array changes this document without a setter call.
                return this.m_CustomsPerson;
            }
            set
            {
                this.m_CustomsPerson = value;
            }
        }
        
        // Tagged Boolean, while the description lists 0 for direct and 1 for indirect observation,
        // both valid boolean lexical forms. Positions are 11, 12 and 13 by band. Because the field
        // is a string, "0" and "false" stay distinct values in this class.
        [System.ComponentModel.DescriptionAttribute("Вид таможенного наблюдения: 0 - непосредственное; 1 - опосредованное (с применением ТСТК).")]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "ObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "ObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "ObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "ObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "ObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "ObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "ObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "ObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "ObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "ObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "ObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "ObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "ObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ObservationKind
        {
            get
            {
                return this.m_ObservationKind;
            }
            set
            {
                this.m_ObservationKind = value;
            }
        }
        
        // Tagged String[] and given length bounds of 1 to 250 characters. The bounds are attached
        // to the property as a whole, and nothing here limits the array's item count. Positions
        // are 12, 13 and 14 by band.
        [System.ComponentModel.DescriptionAttribute("Описание таможенного наблюдения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "ObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "ObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "ObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "ObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "ObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "ObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "ObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "ObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "ObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "ObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "ObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "ObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "ObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ObservationDescr
        {
            get
            {
                return this.m_ObservationDescr;
            }
            set
            {
                // Keeps the caller's array rather than a copy, so a later change to that array by
                // the caller shows up here too.
                this.m_ObservationDescr = value;
            }
        }
        
        // A nested place value with a null type tag, at positions 13, 14 and 15 by band. Like the
        // other ordco elements, it uses the document namespace for the requested version: 5.25.0
        // resolves to the 5.24.0 URI.
        [System.ComponentModel.DescriptionAttribute("Место проведения таможенного наблюдения ")]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "ObservationPlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "ObservationPlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "ObservationPlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "ObservationPlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "ObservationPlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "ObservationPlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "ObservationPlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "ObservationPlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "ObservationPlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "ObservationPlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "ObservationPlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "ObservationPlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "ObservationPlace", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ObservationPlaceType_40 ObservationPlace
        {
            get
            {
                return this.m_ObservationPlace;
            }
            set
            {
                this.m_ObservationPlace = value;
            }
        }
        
        // A nested document-reference value, mapped at positions 14, 15 and 16 by band under the
        // ordco prefix.
        [System.ComponentModel.DescriptionAttribute("Реквизиты ДТ или иного таможенного документа")]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocIDType_240 DTInfo
        {
            get
            {
                return this.m_DTInfo;
            }
            set
            {
                this.m_DTInfo = value;
            }
        }
        
        // An array of nested risk profiles, at positions 15, 16 and 17 by band. The description
        // calls it the profile that served as grounds, and RiskInfo follows it at the next
        // position for other grounds.
        [System.ComponentModel.DescriptionAttribute("Профиль риска, послуживший основанием")]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RiskProfileType_237[] RiskProfile
        {
            get
            {
                // Returns null until an array has been assigned, because the field has no
                // initializer.
                return this.m_RiskProfile;
            }
            set
            {
                this.m_RiskProfile = value;
            }
        }
        
        // A String[] of other grounds with 1 to 250 length metadata, at positions 16, 17 and 18 by
        // band. It comes directly after RiskProfile in every version, so the two bases for
        // observation sit side by side.
        [System.ComponentModel.DescriptionAttribute("Иные основания")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "RiskInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "RiskInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "RiskInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "RiskInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "RiskInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "RiskInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "RiskInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "RiskInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "RiskInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "RiskInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "RiskInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "RiskInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "RiskInfo", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RiskInfo
        {
            get
            {
                return this.m_RiskInfo;
            }
            set
            {
                this.m_RiskInfo = value;
            }
        }
        
        // A String[] with 1 to 250 length metadata, at positions 17, 18 and 19 by band. Its
        // description text contains an embedded carriage-return and line-feed pair.
        [System.ComponentModel.DescriptionAttribute("Общее описание товаров, в том числе транспортные средства, являющиеся объектом таможенного контроля, а также физические лица, следующие через таможенную границу ЕАЭС и находящиеся в зоне таможенного контроля или транзитной зоне международного\r\nаэропорта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "ObjectsControl", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "ObjectsControl", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "ObjectsControl", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "ObjectsControl", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "ObjectsControl", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "ObjectsControl", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "ObjectsControl", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "ObjectsControl", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "ObjectsControl", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "ObjectsControl", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "ObjectsControl", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "ObjectsControl", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "ObjectsControl", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ObjectsControl
        {
            get
            {
                return this.m_ObjectsControl;
            }
            set
            {
                this.m_ObjectsControl = value;
            }
        }
        
        // An array of nested goods entries, at positions 18, 19 and 20 by band, with a null type
        // tag.
        [System.ComponentModel.DescriptionAttribute("Товары и транспортные средства")]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "Goods", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "Goods", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "Goods", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "Goods", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "Goods", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "Goods", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "Goods", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "Goods", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "Goods", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "Goods", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "Goods", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "Goods", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "Goods", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_193[] Goods
        {
            get
            {
                return this.m_Goods;
            }
            set
            {
                // Null and an empty array are both stored as given; this class neither tells them
                // apart nor replaces either one.
                this.m_Goods = value;
            }
        }
        
        // A single nested value, not an array, at positions 19, 20 and 21 by band.
        [System.ComponentModel.DescriptionAttribute("Операции, при которых осуществляется таможенное наблюдение")]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "OperationsCustObservation", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "OperationsCustObservation", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "OperationsCustObservation", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "OperationsCustObservation", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "OperationsCustObservation", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "OperationsCustObservation", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "OperationsCustObservation", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "OperationsCustObservation", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "OperationsCustObservation", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "OperationsCustObservation", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "OperationsCustObservation", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "OperationsCustObservation", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "OperationsCustObservation", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OperationsCustObservationType_55 OperationsCustObservation
        {
            get
            {
                return this.m_OperationsCustObservation;
            }
            set
            {
                this.m_OperationsCustObservation = value;
            }
        }
        
        // Tagged DateTime, at positions 20, 21 and 22 by band. The start moment is split across
        // this string and BeginTime, and nothing here combines them or checks that they agree.
        [System.ComponentModel.DescriptionAttribute("Дата начала таможенного наблюдения")]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginDate
        {
            get
            {
                // Returns the raw text as set, with no conversion to a date value.
                return this.m_BeginDate;
            }
            set
            {
                this.m_BeginDate = value;
            }
        }
        
        // Also tagged DateTime though it holds the start time, at positions 21, 22 and 23 by band,
        // directly after BeginDate in every version.
        [System.ComponentModel.DescriptionAttribute("Время начала таможенного наблюдения")]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "BeginTime", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "BeginTime", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "BeginTime", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "BeginTime", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "BeginTime", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "BeginTime", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "BeginTime", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "BeginTime", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "BeginTime", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "BeginTime", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "BeginTime", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "BeginTime", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "BeginTime", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginTime
        {
            get
            {
                return this.m_BeginTime;
            }
            set
            {
                this.m_BeginTime = value;
            }
        }
        
        // A nested signature value holding the last position in every version: 22 up to 5.20.0, 23
        // in 5.21.0 and 24 from 5.22.0. The final number rises by exactly the two inserted
        // elements, INNSign and MCD_ID.
        [System.ComponentModel.DescriptionAttribute("Подпись начальника (заместителя начальника) ТО")]
        [LorvaVel.WelvavioProperty("5.14.5", "ordco", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ordco", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ordco", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ordco", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ordco", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ordco", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ordco", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ordco", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsChief
        {
            get
            {
                return this.m_CustomsChief;
            }
            set
            {
                this.m_CustomsChief = value;
            }
        }
        
                
        // Declared near the end, but mapped at position 3, so the position number, not the
        // declaration order, places it. It exists only from 5.21.0, with the cat_ru prefix and a
        // CommonAggregateTypes namespace of 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0
        // for 5.24.0 to 5.26.0. The 10 to 12 character bounds make a 9- or 13-character value fall
        // outside the metadata.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get
            {
                // Still returns a value set for an older version such as 5.20.0, which has no
                // mapping line for this property.
                return this.m_INNSign;
            }
            set
            {
                this.m_INNSign = value;
            }
        }
        
        // Mapped only from 5.22.0 on, at position 4 with the cat_ru prefix. In 5.22.0 the count
        // runs DocumentID 1, RefDocumentID 2, INNSign 3, this property 4, and DocType 5. Its text
        // is bounded to 1 to 36 characters, the same bounds as the two IDs.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        // Mapped from 5.22.0 on under the same ordco element name as Customs, at position 11, just
        // after OrderNumber at 10 and before CustomsPerson at 12. It has a different nested type,
        // CustomsType_148. Together with Customs, each version maps exactly one property to that
        // element name.
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе, составившем документ")]
        [LorvaVel.WelvavioProperty("5.22.0", "ordco", "Customs", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ordco", "Customs", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ordco", "Customs", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ordco", "Customs", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ordco", "Customs", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs__1
        {
            get
            {
                // Reads only its own field; when just the older Customs property was set, this
                // returns that field's unset default.
                return this.m_Customs__1;
            }
            set
            {
                this.m_Customs__1 = value;
            }
        }
    }
}
