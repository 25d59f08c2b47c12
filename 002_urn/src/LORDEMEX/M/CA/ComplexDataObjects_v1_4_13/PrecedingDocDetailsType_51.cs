/*
 * Describes one preceding document in eleven properties, in element order 1 to 11. They cover a
 * line identifier, the document kind and name, several ways to identify the document, and finally
 * the goods item number and goods details from that document. The identification can be a customs
 * document number object, a vehicle declaration number object, a preliminary information number
 * object, a TIR carnet number object, or a plain DocId with DocCreationDate for any other
 * document. The class stores each of these independently and does not enforce that exactly one is
 * filled. Every accessor is a direct field read or write.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о предшествующих документах")]
    [AlbModel.AlbClassAttribute("5.15.0", ComplexName="PrecedingDocDetails", Version="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13")]
    public class PrecedingDocDetailsType_51 : AlbModel.AlbModelBase {
        
        private string m_LineId;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;
        
        private string m_DocName;
        
        private CustomsDocumentIdWOrdinalDetailsType_80 m_CustomsDocIdDetails;
        
        private DTMDocDetailsType_238 m_DTMDocDetails;
        
        private PreliminaryInformationIdDetailsType_178 m_PreliminaryInformationIdDetails;
        
        private TIRBaseIdDetailsType_204 m_TIRIdDetails;
        
        private string m_DocId;
        
        private string m_DocCreationDate;
        
        private string m_ConsignmentItemOrdinal;
        
        private PrecedingGoodsDetaisType_43 m_PrecedingGoodsDetails;
        


        /// <summary>
        /// The line identifier is declared as 1 to 40 characters. Nothing in the class keeps it
        /// unique between instances, so duplicates are stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор записи о предшествующем документе")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="LineId", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=1)]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// The kind code is a UnifiedCode20Type_187 object from the v0.4.9 simple types. It is held
        /// separately from DocName, and neither is derived from the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="csdo", PropertyName="DocKindCode", QualifiedTypeName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=2)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// At 1 to 500 characters, DocName has the widest declared range of the class's strings,
        /// and it is stored unchecked.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="csdo", PropertyName="DocName", QualifiedTypeName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=3)]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// The attribute description covers declaration, transit declaration and release
        /// application numbers, held as one CustomsDocumentIdWOrdinalDetailsType_80 object. Setting
        /// it does not clear DTMDocDetails, PreliminaryInformationIdDetails, TIRIdDetails or DocId,
        /// so several identification paths can coexist.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуск" +
            "е товаров до подачи декларации на товары или заявления о совершении операций в о" +
            "тношении временно вывезенных транспортных средств международной перевозки, явля" +
            "ющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска" +
            ")")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="cacdo", PropertyName="CustomsDocIdDetails", QualifiedTypeName="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=4)]
        public CustomsDocumentIdWOrdinalDetailsType_80 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// The vehicle declaration number has its own object type and is set independently of
        /// CustomsDocIdDetails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="cacdo", PropertyName="DTMDocDetails", QualifiedTypeName="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=5)]
        public DTMDocDetailsType_238 DTMDocDetails {
            get {
                return this.m_DTMDocDetails;
            }
            set {
                this.m_DTMDocDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер предварительной информации")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="cacdo", PropertyName="PreliminaryInformationIdDetails", QualifiedTypeName="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=6)]
        public PreliminaryInformationIdDetailsType_178 PreliminaryInformationIdDetails {
            get {
                return this.m_PreliminaryInformationIdDetails;
            }
            set {
                this.m_PreliminaryInformationIdDetails = value;
            }
        }
        
        /// <summary>
        /// The TIR carnet number object can be set together with the other identification
        /// properties, because no setter touches another field.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="cacdo", PropertyName="TIRIdDetails", QualifiedTypeName="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=7)]
        public TIRBaseIdDetailsType_204 TIRIdDetails {
            get {
                return this.m_TIRIdDetails;
            }
            set {
                this.m_TIRIdDetails = value;
            }
        }
        
        /// <summary>
        /// DocId and DocCreationDate below describe another preceding document not covered by the
        /// object-typed numbers above. DocId is declared as 1 to 50 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("регистрационный номер иного предшествующего документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="csdo", PropertyName="DocId", QualifiedTypeName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=8)]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// The date is stored as a string even though ResourceType is DateTime, so this class does
        /// no parsing or time-zone handling. Null means the date was not set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации иного предшествующего документа")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="csdo", PropertyName="DocCreationDate", QualifiedTypeName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="DateTime", TypeContainer=null, Order=9)]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// The item number is text with a declared total-digits facet of 3 and ResourceType
        /// Decimal. The setter stores any string, so "7", "007" and "1000" are all kept unchanged,
        /// and leading zeros are not normalised.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в предшествующем документе")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="ConsignmentItemOrdinal", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="Decimal", TypeContainer=null, Order=10)]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The goods details are held as one PrecedingGoodsDetaisType_43 object, last in element
        /// order at 11. The setter stores the given reference.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре, заявленные в предшествующем документе")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="cacdo", PropertyName="PrecedingGoodsDetails", QualifiedTypeName="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=11)]
        public PrecedingGoodsDetaisType_43 PrecedingGoodsDetails {
            get {
                return this.m_PrecedingGoodsDetails;
            }
            set {
                this.m_PrecedingGoodsDetails = value;
            }
        }

    }
}
