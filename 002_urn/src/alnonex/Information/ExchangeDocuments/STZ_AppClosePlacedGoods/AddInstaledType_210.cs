/*
 * Holds one entry for goods placed under the free customs zone procedure and then additionally
 * installed on a real estate object. It is a data class of ten properties, and each property only
 * reads or writes a private field. Each property carries WelvavioProperty attributes, one per
 * schema version, giving the XML element name, the acpg prefix, a namespace URI and an Order; some
 * properties add digit or length facets. The accessors neither check nor convert values, so
 * numbers stay strings and arrays are kept by reference exactly as assigned. The facets and orders
 * only take effect in code that reads these attributes.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppClosePlacedGoods {
	using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;

    
    /// <summary>
    /// Товары, помещенные под таможенную процедуру СТЗ дополнительно установленные, смонтированные на объекте недвижимости
    /// </summary>
    [Serializable()]
    [Description("Товары, помещенные под таможенную процедуру СТЗ дополнительно установленные, смонтированные на объекте недвижимости")]
    [WelvavioClass(Version="5.24.0", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0")]
    [WelvavioClass(Version="5.25.0", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0")]
    [WelvavioClass(Version="5.26.0", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0")]
    public class AddInstaledType_210 : LorvaVelBase {
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        private string m_Position;

        /// <summary>
        /// Наименование товара
        /// </summary>
        private string[] m_GoodsDescription;

        /// <summary>
        /// Сведения о товарах по ДТ
        /// </summary>
        private GoodsDeclType_67[] m_GoodsDecl;

        /// <summary>
        /// Вес товара (кг)
        /// </summary>
        private string m_GoodsWeightQuantity;

        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;

        /// <summary>
        /// Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар
        /// </summary>
        private string[] m_ComponentName;

        /// <summary>
        /// Сведения о сдаче-приемке работ по установке дополнительно установленного, смонтированного имущества 
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AcceptanceWork;

        /// <summary>
        /// Документы бухгалтерского учета, свидетельствующие о проведенных работах по установке и монтажу товара
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AccountWorkDoc;

        /// <summary>
        /// Примечание
        /// </summary>
        private string[] m_Comment;

        /// <summary>
        /// Порядковый номер объекта недвижимости
        /// </summary>
        private string m_PropertyObjectPosition;
        
        /// <summary>
        /// Position is typed as a string but tagged Type Decimal, with facets of at most 3 total
        /// digits and a minimum of 0, so "7" fits while "1000" has four digits and "-1" is below
        /// the minimum. Its Order is 1 for 5.24.0 but 2 for 5.25.0 and 5.26.0, because
        /// PropertyObjectPosition takes Order 1 in those two versions.
        /// </summary>
        [Description("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="Position", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=1, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="Decimal")]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="Position", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=2, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="Decimal")]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="Position", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=2, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="Decimal")]
        public string Position {
            get {
                return m_Position;
            }
            // Stores the value as given, so a non-numeric or out-of-range string is kept until
            // something that reads the facets checks it; null is also accepted and is the state
            // before any assignment.
            set {
                m_Position = value;
            }
        }
        
        /// <summary>
        /// The length bounds of 1 and 250 are declared on the array property itself; the Order
        /// here, 2 and then 3, shows the same one-step shift that PropertyObjectPosition causes in
        /// the later versions.
        /// </summary>
        [Description("Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="GoodsDescription", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=2, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="GoodsDescription", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=3, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="GoodsDescription", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=3, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        public string[] GoodsDescription {
            // Returns the stored array itself, not a copy, so changing its elements through the
            // result changes this object.
            get {
                return m_GoodsDescription;
            }
            set {
                m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Unlike the string properties, these attributes set no Type value and no facets; the
        /// Order moves from 3 in 5.24.0 to 4 in the later versions.
        /// </summary>
        [Description("Сведения о товарах по ДТ")]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="GoodsDecl", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=3, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="GoodsDecl", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=4, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="GoodsDecl", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=4, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        public GoodsDeclType_67[] GoodsDecl {
            get {
                return m_GoodsDecl;
            }
            set {
                m_GoodsDecl = value;
            }
        }
        
        /// <summary>
        /// Weight in kilograms, kept as a string. The facets allow a value of 0 or more, up to 24
        /// total digits and up to 6 after the decimal point, so "1250.5" fits, while "0.1234567"
        /// has seven fractional digits and "-2" is below the minimum.
        /// </summary>
        [Description("Вес товара (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="GoodsWeightQuantity", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=4, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="Decimal")]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="GoodsWeightQuantity", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=5, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="Decimal")]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="GoodsWeightQuantity", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=5, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="Decimal")]
        public string GoodsWeightQuantity {
            // Returns the raw string; any caller that needs a number must parse it itself.
            get {
                return m_GoodsWeightQuantity;
            }
            set {
                m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Quantity in a supplementary unit, held as SupplementaryQuantityType_223 entries; the
        /// quantity properties of the other two classes here use the same element type, so a change
        /// to that type affects all three.
        /// </summary>
        [Description("Количество товара в дополнительной единице измерения")]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="GoodsQuantity", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=5, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="GoodsQuantity", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=6, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="GoodsQuantity", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=6, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                return m_GoodsQuantity;
            }
            set {
                m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Names of the real estate object's component parts in whose creation the goods were used;
        /// this property has the same 1 to 250 length bounds and String[] hint as GoodsDescription
        /// and Comment.
        /// </summary>
        [Description("Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="ComponentName", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=6, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="ComponentName", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=7, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="ComponentName", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=7, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        public string[] ComponentName {
            get {
                return m_ComponentName;
            }
            set {
                m_ComponentName = value;
            }
        }
        
        /// <summary>
        /// AcceptanceWork and AccountWorkDoc share the element type DocumentBaseType_214, so only
        /// their element names and Order values tell them apart. Their Orders are 7 and 8 in
        /// 5.24.0, and 8 and 9 in the later versions.
        /// </summary>
        [Description("Сведения о сдаче-приемке работ по установке дополнительно установленного, смонтированного имущества ")]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="AcceptanceWork", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=7, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="AcceptanceWork", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=8, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="AcceptanceWork", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=8, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AcceptanceWork {
            get {
                return m_AcceptanceWork;
            }
            set {
                m_AcceptanceWork = value;
            }
        }
        
        /// <summary>
        /// Accounting documents for the installation work; in every version its Order stays one
        /// above AcceptanceWork.
        /// </summary>
        [Description("Документы бухгалтерского учета, свидетельствующие о проведенных работах по установке и монтажу товара")]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="AccountWorkDoc", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=8, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="AccountWorkDoc", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=9, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="AccountWorkDoc", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=9, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AccountWorkDoc {
            get {
                return m_AccountWorkDoc;
            }
            set {
                m_AccountWorkDoc = value;
            }
        }
        
        /// <summary>
        /// Free-text notes with the same length bounds as the other string arrays; by Order it is
        /// the last element in every version, 9 and then 10.
        /// </summary>
        [Description("Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="Comment", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=9, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="Comment", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=10, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="Comment", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=10, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        public string[] Comment {
            get {
                return m_Comment;
            }
            set {
                m_Comment = value;
            }
        }
        
        /// <summary>
        /// Although it is declared last in the class, its Order is 1 for 5.25.0 and 5.26.0, so the
        /// Order values decide its position, not the member order. It has no 5.24.0 attribute,
        /// which is why every other property's Order in the later versions is one higher than in
        /// 5.24.0. It has the same facets as Position: up to 3 digits, minimum 0.
        /// </summary>
        [Description("Порядковый номер объекта недвижимости")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="PropertyObjectPosition", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=1, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="Decimal")]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="PropertyObjectPosition", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=1, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="Decimal")]
        public string PropertyObjectPosition {
            // Null until assigned; the getter supplies no default.
            get {
                return m_PropertyObjectPosition;
            }
            set {
                m_PropertyObjectPosition = value;
            }
        }
    }
}
