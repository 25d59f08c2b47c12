/*
 * Records one preceding document for a goods item as a serializable model mapped to the XML type
 * ECPrecedingDocDetails for versions 5.24.0 to 5.26.0, and ECGoodsItemDetailsType_205 holds an
 * array of these. Its seven properties each wrap a private field with a getter that returns it and
 * a setter that overwrites it, with no conversion or checking. Element order, namespaces and
 * facets are declared only through attributes. Unset properties stay null, and no call order
 * matters.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Uses the same three-version AlbClass layout as the goods item class. The Description text is
    /// split over two string literals joined with +, which C# combines into one constant string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о предшествующих документах в декларации на экс" +
        "пресс-грузы")]
    [AlbClass(version="5.24.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", XmlTypeName="ECPrecedingDocDetails")]
    [AlbClass(version="5.25.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", XmlTypeName="ECPrecedingDocDetails")]
    [AlbClass(version="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", XmlTypeName="ECPrecedingDocDetails")]
    public class ECPrecedingDocDetailsType_85 : AlbModelBase {
        
        /// <summary>
        /// Unlike the other fields, this one is typed with UnifiedCode20Type_8 from the
        /// SimpleDataObjects v0.4.15 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        
        private CustomsDocumentIdWOrdinalDetailsType_163 m_CustomsDocIdDetails;
        
        private TIRBaseIdDetailsType_60 m_TIRIdDetails;
        
        private string m_DocId;
        
        /// <summary>
        /// Held as a string even though the mapping marks it DateTime, so the text is stored
        /// exactly as assigned; this class does no parsing or format check.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_ConsignmentItemOrdinal;
        
        private PrecedingGoodsDetaisType_144 m_PrecedingGoodsDetails;
        
        /// <summary>
        /// Order=1. It is a nested code object rather than a string, hence RestrictionType null and
        /// the csdo tag.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="csdo", XmlPropertyName="DocKindCode", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="csdo", XmlPropertyName="DocKindCode", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="csdo", XmlPropertyName="DocKindCode", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Order=2. CustomsDocumentIdWOrdinalDetailsType_163 is mapped under the cacdo tag in this
        /// class's own namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары для экспресс-грузов или транзитной декла" +
            "рации")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="cacdo", XmlPropertyName="CustomsDocIdDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="cacdo", XmlPropertyName="CustomsDocIdDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="cacdo", XmlPropertyName="CustomsDocIdDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        public CustomsDocumentIdWOrdinalDetailsType_163 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Order=3. Like every property here, it is declared with Optional=false, yet its setter
        /// accepts null like any other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="cacdo", XmlPropertyName="TIRIdDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="cacdo", XmlPropertyName="TIRIdDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="cacdo", XmlPropertyName="TIRIdDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        public TIRBaseIdDetailsType_60 TIRIdDetails {
            get {
                return this.m_TIRIdDetails;
            }
            set {
                this.m_TIRIdDetails = value;
            }
        }
        
        /// <summary>
        /// Order=4. The text length must be between 1 and 50, a tighter bound than the 250 used for
        /// names in the goods item class, so a 51-character identifier exceeds the maximum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа, подтверждающего помещение товаров на склад временного хранения")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="csdo", XmlPropertyName="DocId", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String")]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="csdo", XmlPropertyName="DocId", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String")]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="csdo", XmlPropertyName="DocId", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Order=5. It is the only DateTime-restricted property in either class, yet its type is
        /// string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа, подтверждающего помещение товаров на склад временного хранения")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="csdo", XmlPropertyName="DocCreationDate", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=5, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="DateTime")]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="csdo", XmlPropertyName="DocCreationDate", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=5, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="DateTime")]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="csdo", XmlPropertyName="DocCreationDate", XmlNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Optional=false, Order=5, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                // An unparseable date is accepted here, because the DateTime restriction exists
                // only as attribute metadata.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Order=6. It uses the same element name, casdo tag, namespace and three-digit facet as
        /// ConsignmentItemOrdinal at Order=1 of the goods item class: "42" fits, while "1042" does
        /// not. The same element name therefore sits at a different position in each parent type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в предшествующем документе")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="casdo", XmlPropertyName="ConsignmentItemOrdinal", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=6, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="Decimal")]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="casdo", XmlPropertyName="ConsignmentItemOrdinal", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=6, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="Decimal")]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="casdo", XmlPropertyName="ConsignmentItemOrdinal", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Optional=false, Order=6, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType="Decimal")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Order=7, the last element. The element name in the attributes is PrecedingGoodsDetails,
        /// while the type is PrecedingGoodsDetaisType_144, used as it stands.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре, заявленные в предшествующем документе")]
        [AlbModel.AlbPropertyAttribute(version="5.24.0", XmlTypeName="cacdo", XmlPropertyName="PrecedingGoodsDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=7, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.25.0", XmlTypeName="cacdo", XmlPropertyName="PrecedingGoodsDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=7, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        [AlbModel.AlbPropertyAttribute(version="5.26.0", XmlTypeName="cacdo", XmlPropertyName="PrecedingGoodsDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Optional=false, Order=7, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, RestrictionType=null)]
        public PrecedingGoodsDetaisType_144 PrecedingGoodsDetails {
            get {
                // Returns the stored reference, so changes made to the returned object are visible
                // through this one.
                return this.m_PrecedingGoodsDetails;
            }
            set {
                this.m_PrecedingGoodsDetails = value;
            }
        }
    }
}
