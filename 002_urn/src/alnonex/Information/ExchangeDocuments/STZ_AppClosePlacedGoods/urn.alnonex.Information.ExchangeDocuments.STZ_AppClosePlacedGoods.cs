/*
 * Defines a tree of serializable data classes for one exchange document about equipment placed
 * under the free customs zone procedure, each deriving from AlbModelBase. An equipment entry holds
 * its position, names, kinds, an accounting document, commissioning records and a list of goods.
 * Each goods entry points to customs declarations, and each declaration lists its goods items with
 * weight, quantities and identifiers. The classes hold no logic: every property is a plain get and
 * set over a private field. The Alb attributes attach schema metadata for versions 5.24.0, 5.25.0
 * and 5.26.0 for code that reads them.
 */
using System;
using System.ComponentModel;
using AlbModel;

#region Schemas
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppClosePlacedGoods
{
    #region Types
    #region 5.x.0
    /// <summary>
    /// Тип: Сведения об оборудовании, помещенном под таможенную процедуру СТЗ, введенном в эксплуатацию и используемом резидентом для реализации соглашения об осуществлении инвестиционной деятельности
    /// </summary>
    [Description("Сведения об оборудовании, помещенном под таможенную процедуру СТЗ, введенном в эксплуатацию и используемом резидентом для реализации соглашения об осуществлении инвестиционной деятельности")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", null)]
    [Serializable]
    public class EquipmentType_141: AlbModel.AlbModelBase
    {
        /// <summary>
        /// Each field is the only storage behind one property. With no initializers or constructor
        /// in this class, all start as null, so a new instance reports null for every property
        /// until a setter runs.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// String arrays are kept by reference, not copied, so edits a caller makes to the array
        /// after assigning it show through EquipmentName and EquipmentKind.
        /// </summary>
        private string[] m_EquipmentName;
        private string[] m_EquipmentKind;
        /// <summary>
        /// Same common-aggregate document type as GoodsDeclType_67.CustomsDoc, so both places use
        /// one shape for a referenced document.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AccountDoc;
        /// <summary>
        /// Child collections hang off one equipment entry. No class in this file refers back to
        /// EquipmentType_141, so it sits at the top of the nesting here.
        /// </summary>
        private CommissioningInformationType_250[] m_CommissioningDetails;
        private EquipmentGoodsType_27[] m_EquipmentGoods;

        /// <summary>
        /// Each AlbProperty line pairs a version with a prefix, element name, namespace and order
        /// number. Here the 5.24.0 and 5.25.0 entries both name the 5.24.0 namespace and only
        /// 5.26.0 names the 5.25.0 one, a split repeated on every acpg property below. The type
        /// string says Decimal while the property is string, so the text is stored as given. The
        /// facets of 3 total digits and minimum 0 allow 0 through 999: "42" fits and "1000" does
        /// not, but this setter checks nothing.
        /// </summary>
        [Description("Порядковый номер позиции")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.24.0", "acpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "acpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "acpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            get { return m_Position; }
            // Assigning null is accepted and simply clears the value; no format or range check
            // runs here.
            set { m_Position = value; }
        }
		
        /// <summary>
        /// Order 2 follows Position's order 1, and in every class the order numbers run 1, 2, 3 and
        /// on in declaration order. The bounds of 1 and 250 are only declared; the setter takes any
        /// array, null or empty included.
        /// </summary>
        [Description("Наименование оборудования")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.24.0", "acpg", "EquipmentName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "acpg", "EquipmentName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "acpg", "EquipmentName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EquipmentName
        {
            get { return m_EquipmentName; }
            set { m_EquipmentName = value; }
        }
		
        /// <summary>
        /// Declared like EquipmentName apart from its element name and order 3, so the two arrays
        /// can be handled alike.
        /// </summary>
        [Description("Вид (класс) оборудования ")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.24.0", "acpg", "EquipmentKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "acpg", "EquipmentKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "acpg", "EquipmentKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EquipmentKind
        {
            get { return m_EquipmentKind; }
            set { m_EquipmentKind = value; }
        }
		
        /// <summary>
        /// Class-typed and class-array properties like this one pass (string)null as the last
        /// attribute argument. The text properties pass a name such as String, String[], Decimal or
        /// DateTime instead.
        /// </summary>
        [Description("Сведения о постановке оборудования на баланс Заявителем")]
        [AlbProperty("5.24.0", "acpg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "acpg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "acpg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AccountDoc
        {
            get { return m_AccountDoc; }
            set { m_AccountDoc = value; }
        }
		
        /// <summary>
        /// Commissioning records and EquipmentGoods are independent arrays. Nothing here ties their
        /// lengths or contents to each other, and either may be null or empty.
        /// </summary>
        [Description("Сведения о вводе оборудования в эксплуатацию")]
        [AlbProperty("5.24.0", "acpg", "CommissioningDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "acpg", "CommissioningDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "acpg", "CommissioningDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CommissioningInformationType_250[] CommissioningDetails
        {
            get { return m_CommissioningDetails; }
            set { m_CommissioningDetails = value; }
        }
		
        /// <summary>
        /// Goods entries for this equipment; each EquipmentGoodsType_27 carries its own position
        /// and declaration references.
        /// </summary>
        [Description("Товары, помещенные под таможенную процедуру свободной таможенной зоны ")]
        [AlbProperty("5.24.0", "acpg", "EquipmentGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "acpg", "EquipmentGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "acpg", "EquipmentGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public EquipmentGoodsType_27[] EquipmentGoods
        {
            get { return m_EquipmentGoods; }
            set { m_EquipmentGoods = value; }
        }
    }
    #endregion
    #region 5.x.0
    /// <summary>
    /// Commissioning record with a document name, number and date plus the commissioning date. Its
    /// three document properties carry the cat_ru prefix and the CommonAggregateTypes 5.24.0
    /// namespace for all three versions. Unlike the acpg properties, their metadata is the same
    /// across 5.24.0, 5.25.0 and 5.26.0.
    /// </summary>
    [Description("Сведения о вводе в эксплуатацию")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", null)]
    [Serializable]
    public class CommissioningInformationType_250: AlbModel.AlbModelBase
    {
        private string m_PrDocumentName;
        private string m_PrDocumentNumber;
        /// <summary>
        /// Both dates are strings though their attributes name DateTime. Whatever text is assigned
        /// is kept without parsing, so no date format error can arise in this class.
        /// </summary>
        private string m_PrDocumentDate;
        private string m_CommissioningDate;

        [Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            get { return m_PrDocumentName; }
            set { m_PrDocumentName = value; }
        }
		
        /// <summary>
        /// The document number is bounded to 1 to 50 characters, tighter than the 250 declared for
        /// the document name.
        /// </summary>
        [Description("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            get { return m_PrDocumentNumber; }
            set { m_PrDocumentNumber = value; }
        }
		
        /// <summary>
        /// Order 3 places the date after the number, keeping the cat_ru document fields together
        /// ahead of the acpg date.
        /// </summary>
        [Description("Дата документа")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            get { return m_PrDocumentDate; }
            set { m_PrDocumentDate = value; }
        }
		
        /// <summary>
        /// This is the only property of this class in the acpg namespace, so only it follows the
        /// 5.24.0, 5.24.0, 5.25.0 namespace split.
        /// </summary>
        [Description("Дата ввода в эксплуатацию")]
        [AlbProperty("5.24.0", "acpg", "CommissioningDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "acpg", "CommissioningDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "acpg", "CommissioningDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CommissioningDate
        {
            get { return m_CommissioningDate; }
            set { m_CommissioningDate = value; }
        }
    }
    #endregion
    #region 5.x.0
    /// <summary>
    /// Тип: Сведения об оборудовании, помещенном под таможенную процедуру СТЗ
    /// </summary>
    [Description("Сведения об оборудовании, помещенном под таможенную процедуру СТЗ")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", null)]
    [Serializable]
    public class EquipmentGoodsType_27: AlbModel.AlbModelBase
    {
        /// <summary>
        /// Goods-entry fields are null until set, as in EquipmentType_141. This class sits one
        /// level below that class and above GoodsDeclType_67.
        /// </summary>
        private string m_Position;
        private string[] m_GoodsDescription;
        private GoodsDeclType_67[] m_PropertyGoodsDecl;
        private string[] m_Comment;

        /// <summary>
        /// Same 0 to 999 facets as EquipmentType_141.Position, declared again because this class
        /// has its own Position element.
        /// </summary>
        [Description("Порядковый номер позиции")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.24.0", "acpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "acpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "acpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            get { return m_Position; }
            set { m_Position = value; }
        }
		
        /// <summary>
        /// Description and Comment both declare 1 to 250 length bounds over string arrays, and both
        /// setters take the array reference unchanged.
        /// </summary>
        [Description("Наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.24.0", "acpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "acpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "acpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            get { return m_GoodsDescription; }
            set { m_GoodsDescription = value; }
        }
		
        /// <summary>
        /// Each GoodsDeclType_67 entry ties one declaration number and customs document to the
        /// goods items of that declaration.
        /// </summary>
        [Description("Cведения о товарах по ДТ")]
        [AlbProperty("5.24.0", "acpg", "PropertyGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "acpg", "PropertyGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "acpg", "PropertyGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsDeclType_67[] PropertyGoodsDecl
        {
            get { return m_PropertyGoodsDecl; }
            set { m_PropertyGoodsDecl = value; }
        }
		
        /// <summary>
        /// Last in order (4); like the other arrays here, it may be left null.
        /// </summary>
        [Description("Примечание")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.24.0", "acpg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "acpg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "acpg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment
        {
            get { return m_Comment; }
            set { m_Comment = value; }
        }
    }
    #endregion
    #region 5.x.0
    /// <summary>
    /// Тип: Сведения о ДТ
    /// </summary>
    [Description("Сведения о ДТ")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", null)]
    [Serializable]
    public class GoodsDeclType_67: AlbModel.AlbModelBase
    {
        /// <summary>
        /// The registration number and customs document use common-aggregate types. The goods items
        /// use GoodsDeclnfoType_150 from this namespace.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclRegNum;
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
        private GoodsDeclnfoType_150[] m_GoodsDeclnfo;

        [Description("Регистрационный номер ДТ")]
        [AlbProperty("5.24.0", "acpg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "acpg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "acpg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclRegNum
        {
            get { return m_DeclRegNum; }
            set { m_DeclRegNum = value; }
        }
		
        /// <summary>
        /// Uses the same document type as EquipmentType_141.AccountDoc.
        /// </summary>
        [Description("Таможенный документ, на основании которого товар учитывался таможенным органом")]
        [AlbProperty("5.24.0", "acpg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "acpg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "acpg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc
        {
            get { return m_CustomsDoc; }
            set { m_CustomsDoc = value; }
        }
		
        /// <summary>
        /// Goods items of this declaration; each item carries a goods number, weight, quantities
        /// and identifiers.
        /// </summary>
        [Description("Товары ДТ")]
        [AlbProperty("5.24.0", "acpg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "acpg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "acpg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsDeclnfoType_150[] GoodsDeclnfo
        {
            get { return m_GoodsDeclnfo; }
            set { m_GoodsDeclnfo = value; }
        }
    }
    #endregion
    #region 5.x.0
    /// <summary>
    /// Тип: Товар ДТ
    /// </summary>
    [Description("Товар ДТ")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", null)]
    [Serializable]
    public class GoodsDeclnfoType_150: AlbModel.AlbModelBase
    {
        /// <summary>
        /// Numbers and weight are strings tagged Decimal, and quantities use a
        /// supplementary-quantity type from a separate common namespace. The EAD reference is split
        /// into EAD_Number and EAD_GoodsNumber.
        /// </summary>
        private string m_GoodsNumber;
        private string m_GoodsWeightQuantity;
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        private string[] m_TechID;
        private EAD_NumberType_50 m_EAD_Number;
        private string m_EAD_GoodsNumber;

        /// <summary>
        /// GoodsNumber allows 0 through 999 (3 digits, minimum 0). EAD_GoodsNumber below starts at
        /// 1 and allows 5 digits.
        /// </summary>
        [Description("Номер товара в ДТ")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.24.0", "acpg", "GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "acpg", "GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "acpg", "GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumber
        {
            get { return m_GoodsNumber; }
            set { m_GoodsNumber = value; }
        }
		
        /// <summary>
        /// Facets of 24 total digits with 6 after the point and a minimum of 0 leave up to 18
        /// digits before the point. So "1250.5" fits, "0.0000001" needs 7 fraction digits and does
        /// not, and "-3" is below the minimum. The string is stored as given, so these limits are
        /// not applied here.
        /// </summary>
        [Description("Вес товара (кг)")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.24.0", "acpg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "acpg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "acpg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeightQuantity
        {
            get { return m_GoodsWeightQuantity; }
            set { m_GoodsWeightQuantity = value; }
        }
		
        /// <summary>
        /// Several quantities can be given per item, each a SupplementaryQuantityType_223 from the
        /// CUESADCommonAggregateTypesCust namespace. The attribute still names this document's
        /// namespace for the element.
        /// </summary>
        [Description("Количество товара из ДТ, вошедшее в позицию")]
        [AlbProperty("5.24.0", "acpg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "acpg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "acpg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            // Returns the stored array itself, so callers can change its elements in place.
            get { return m_GoodsQuantity; }
            set { m_GoodsQuantity = value; }
        }
		
        /// <summary>
        /// The declared bounds of 1 and 50 are tighter than the 250 on the name arrays; the array
        /// itself is stored without checks.
        /// </summary>
        [Description("Технические идентификаторы")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.24.0", "acpg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "acpg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "acpg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID
        {
            get { return m_TechID; }
            set { m_TechID = value; }
        }
		
        /// <summary>
        /// A class-typed reference paired with EAD_GoodsNumber, which gives the goods number within
        /// that EAD.
        /// </summary>
        [Description("Номер ЭУД")]
        [AlbProperty("5.24.0", "acpg", "EAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "acpg", "EAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "acpg", "EAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public EAD_NumberType_50 EAD_Number
        {
            get { return m_EAD_Number; }
            set { m_EAD_Number = value; }
        }
		
        /// <summary>
        /// Facets of 5 total digits and minimum 1 give 1 through 99999. "0" falls below this
        /// minimum, even though GoodsNumber accepts 0.
        /// </summary>
        [Description("Номер товара в ЭУД")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.24.0", "acpg", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "acpg", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "acpg", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EAD_GoodsNumber
        {
            get { return m_EAD_GoodsNumber; }
            // Setting this leaves the other item fields unchanged, as each setter writes only its
            // own field.
            set { m_EAD_GoodsNumber = value; }
        }
    }
    #endregion
    #endregion
}
#endregion
