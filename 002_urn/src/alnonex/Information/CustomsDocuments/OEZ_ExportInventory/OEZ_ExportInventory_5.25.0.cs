/*
 * Models, as plain property bags, an inventory of documents presented for the export of goods.
 * Attributes on each class map its members onto XML under both the 5.25.0 and 5.26.0 tags, while
 * pointing at the same 5.25.0 namespace. Data is nested downward: the root inventory class holds
 * scalar header values, common aggregate objects and arrays of document and goods records. Each
 * entry of its ConfirmStatusDoc array is a DocDetailsType_194, which may in turn hold a
 * RegistrationNumberType_167. No member runs logic: every getter returns its field and every
 * setter assigns it, so length, digit and pattern limits exist only as attributes, and values
 * declared as Decimal, Boolean or DateTime are held and returned as plain strings.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportInventory
{
  using LorvaVel;
  using System;
  using System.ComponentModel;
  
  
  /// <summary>
  /// Root of the inventory. Both AlbClass attributes give the same namespace and the element name
  /// OEZ_ExportInventory, so one class answers for both version tags. The integer argument of each
  /// AlbProperty below runs from 0 for the single XML attribute up to 14, in the same order the
  /// properties are declared.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Опись документов, представленных в целях вывоза товаров ЕАЭС")]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", "OEZ_ExportInventory")]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", "OEZ_ExportInventory")]
  public class OEZ_ExportInventoryType_237 : LorvaVelBase
  {
    
    /// <summary>
    /// Starts with a fixed default value, so a new instance already carries a document mode
    /// identifier before any setter call. Assigning null or any other string replaces it, because
    /// the setter performs no check.
    /// </summary>
    private string m_DocumentModeID = "1006381E";
    
    /// <summary>
    /// Held as text with declared bounds of 1 to 36 characters. The setter neither trims nor checks
    /// the length, so a longer or empty string is stored as given.
    /// </summary>
    private string m_DocumentID;
    
    private string m_RefDocumentID;
    
    private string m_INNSign;
    
    private string m_MCD_ID;
    
    /// <summary>
    /// Kept as a string, although its attribute declares Decimal with at most three total digits
    /// and a minimum of zero. So "0" or "150" fit the facets, while "1000" (four digits) or "-1" do
    /// not. The setter accepts all of them.
    /// </summary>
    private string m_NumberSheets;
    
    private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
    
    private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Applicant;
    
    /// <summary>
    /// Text form of a flag that the description lists as 1 or 0. The attribute types it as Boolean,
    /// but the field holds whatever string is assigned.
    /// </summary>
    private string m_BaggageSign;
    
    /// <summary>
    /// Null and an empty array are different states here, since the getter hands back the stored
    /// reference unchanged.
    /// </summary>
    private DocDetailsType_194[] m_ConfirmStatusDoc;
    
    /// <summary>
    /// This field and the next two share AllDocDetailsType_230 as their element type. They differ
    /// only in the element name and order given in their property attributes.
    /// </summary>
    private AllDocDetailsType_230[] m_CommercialDoc;
    
    private AllDocDetailsType_230[] m_PostalDoc;
    
    private AllDocDetailsType_230[] m_ConfirmAuthorityDoc;
    
    private GoodsListType_69[] m_GoodsList;
    
    private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;
    
    /// <summary>
    /// The only property mapped with AlbPropertyAttributeKind.XmlAttribute, an empty prefix and
    /// order 0, so it belongs on the root element itself. Every other property here uses XmlElement
    /// with orders 1 to 14.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
    [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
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
    /// DocumentID, RefDocumentID, INNSign and MCD_ID carry the cat_ru prefix and the
    /// CommonAggregateTypes 5.24.0 namespace in their attributes. The invdoc members after them
    /// stay in this document's own 5.25.0 namespace.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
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
    /// Uses the same 1 to 36 character bounds as DocumentID. No code here links the two values or
    /// checks that they differ.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
    /// Declared length is 10 to 12 characters, so strings of 10, 11 or 12 characters fall inside
    /// the bounds. A 9 or 13 character string falls outside, yet the setter still stores it.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
    [AlbMinLength(10)]
    [AlbMaxLength(12)]
    [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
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
    /// Same 1 to 36 character bounds as the identifiers above, at order 4, the last of the cat_ru
    /// members.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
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
    /// The first invdoc member. A caller that needs the sheet count as a number must parse the
    /// string itself, for example "12" to 12; the property offers no typed access.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Количество листов описи документов")]
    [AlbTotalDigitsFacet(3)]
    [AlbMinInclusiveFacet("0")]
    [AlbProperty("5.25.0", "invdoc", "NumberSheets", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "invdoc", "NumberSheets", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string NumberSheets
    {
      get
      {
        return this.m_NumberSheets;
      }
      set
      {
        this.m_NumberSheets = value;
      }
    }
    
    /// <summary>
    /// Customs and Applicant pass null as the last AlbProperty argument, as do all object and array
    /// properties in this file. The scalar string properties instead name a type such as String,
    /// Decimal, Boolean or DateTime.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Наименование и код таможенного органа ")]
    [AlbProperty("5.25.0", "invdoc", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "invdoc", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
    {
      get
      {
        return this.m_Customs;
      }
      set
      {
        this.m_Customs = value;
      }
    }
    
    /// <summary>
    /// Stores the reference it is given, with no copy. Later changes made to the assigned object
    /// through another reference show up through this property too.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения об инициаторе вывоза товаров ЕАЭС")]
    [AlbProperty("5.25.0", "invdoc", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "invdoc", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Applicant
    {
      get
      {
        return this.m_Applicant;
      }
      set
      {
        this.m_Applicant = value;
      }
    }
    
    /// <summary>
    /// Boolean in the attribute but string in code. The description gives "1" for goods carried in
    /// personal baggage and "0" otherwise; other spellings such as "true" are stored just the same.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Признак вывоза товаров физическим лицом в личном багаже: 1 - товары вывозятся" +
      " физическим лицом в личном багаже; 0 - нет")]
    [AlbProperty("5.25.0", "invdoc", "BaggageSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.26.0", "invdoc", "BaggageSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string BaggageSign
    {
      get
      {
        return this.m_BaggageSign;
      }
      set
      {
        this.m_BaggageSign = value;
      }
    }
    
    /// <summary>
    /// Each element describes one status document. DocDetailsType_194 also carries its own DocOrder
    /// number, and nothing here keeps that number in step with the element's position in this
    /// array.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Документы, подтверждающие статус вывозимых товаров как товаров ЕАЭС")]
    [AlbProperty("5.25.0", "invdoc", "ConfirmStatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "invdoc", "ConfirmStatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    public DocDetailsType_194[] ConfirmStatusDoc
    {
      get
      {
        return this.m_ConfirmStatusDoc;
      }
      set
      {
        this.m_ConfirmStatusDoc = value;
      }
    }
    
    /// <summary>
    /// CommercialDoc, PostalDoc and ConfirmAuthorityDoc accept the same element type and differ
    /// only in name and order (10, 11, 12). An entry placed in the wrong one of these lists is
    /// stored without any error.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Коммерческие, транспортные (перевозочные) документы")]
    [AlbProperty("5.25.0", "invdoc", "CommercialDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "invdoc", "CommercialDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    public AllDocDetailsType_230[] CommercialDoc
    {
      get
      {
        return this.m_CommercialDoc;
      }
      set
      {
        this.m_CommercialDoc = value;
      }
    }
    
    /// <summary>
    /// Order 11 places the postal documents between the commercial documents and the authority
    /// documents.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Почтовые документы")]
    [AlbProperty("5.25.0", "invdoc", "PostalDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "invdoc", "PostalDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    public AllDocDetailsType_230[] PostalDoc
    {
      get
      {
        return this.m_PostalDoc;
      }
      set
      {
        this.m_PostalDoc = value;
      }
    }
    
    /// <summary>
    /// Order 12, the last of the three lists that share AllDocDetailsType_230.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Документы, подтверждающие полномочия лица на совершение таможенных операций по" +
      " подтверждению статуса товаров как товаров ЕАЭС, представление документов и това" +
      "ров в таможенный орган")]
    [AlbProperty("5.25.0", "invdoc", "ConfirmAuthorityDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "invdoc", "ConfirmAuthorityDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    public AllDocDetailsType_230[] ConfirmAuthorityDoc
    {
      get
      {
        return this.m_ConfirmAuthorityDoc;
      }
      set
      {
        this.m_ConfirmAuthorityDoc = value;
      }
    }
    
    /// <summary>
    /// Goods inventory array at order 13, placed after all the document lists and before the
    /// signature.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Опись товаров")]
    [AlbProperty("5.25.0", "invdoc", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "invdoc", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsListType_69[] GoodsList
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
    /// The final element, order 14, holding a single signature object rather than an array.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем опись")]
    [AlbProperty("5.25.0", "invdoc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "invdoc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature
    {
      get
      {
        return this.m_PersonSignature;
      }
      set
      {
        this.m_PersonSignature = value;
      }
    }
  }
  
  /// <summary>
  /// Сведения о документе, подтверждающем статус товара
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем статус товара")]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", null)]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", null)]
  public class DocDetailsType_194 : LorvaVelBase
  {
    
    /// <summary>
    /// Held as text, with three total digits and a minimum of zero. For whole numbers the facets
    /// allow 0 to 999, so "7" or "120" fit.
    /// </summary>
    private string m_DocOrder;
    
    /// <summary>
    /// GTDID, AppIdentif and OtherDoc are three separately typed ways to identify the status
    /// document. The class does not restrict how many are set, so any combination, including none,
    /// can be stored.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
    
    private RegistrationNumberType_167 m_AppIdentif;
    
    private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OtherDoc;
    
    /// <summary>
    /// A 1/0 flag held as a string, like BaggageSign on the root class.
    /// </summary>
    private string m_DocSubmissionSign;
    
    private string m_CustomsDocumentCode;
    
    private string m_ElectronicDocumentID;
    
    private string m_ElectronicArchID;
    
    /// <summary>
    /// Mirrors NumberSheets on the root class: a three-digit, non-negative decimal by its facets,
    /// stored as a string.
    /// </summary>
    private string m_DocNumSheets;
    
    [System.ComponentModel.DescriptionAttribute("Порядковый номер документа")]
    [AlbTotalDigitsFacet(3)]
    [AlbMinInclusiveFacet("0")]
    [AlbProperty("5.25.0", "invdoc", "DocOrder", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "invdoc", "DocOrder", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string DocOrder
    {
      get
      {
        return this.m_DocOrder;
      }
      set
      {
        this.m_DocOrder = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ/ТД")]
    [AlbProperty("5.25.0", "invdoc", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "invdoc", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
    {
      get
      {
        return this.m_GTDID;
      }
      set
      {
        this.m_GTDID = value;
      }
    }
    
    /// <summary>
    /// The only property here whose type, RegistrationNumberType_167, is declared further down in
    /// this file. The other object-valued properties use common aggregate types.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер заявления об идентийикации")]
    [AlbProperty("5.25.0", "invdoc", "AppIdentif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "invdoc", "AppIdentif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    public RegistrationNumberType_167 AppIdentif
    {
      get
      {
        return this.m_AppIdentif;
      }
      set
      {
        this.m_AppIdentif = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Номер иного документа")]
    [AlbProperty("5.25.0", "invdoc", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "invdoc", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OtherDoc
    {
      get
      {
        return this.m_OtherDoc;
      }
      set
      {
        this.m_OtherDoc = value;
      }
    }
    
    /// <summary>
    /// Another 1/0 flag typed Boolean in the attribute but kept as text, at order 5, after the
    /// three identifier choices.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Информация о представлении документа ранее в уполномоченный таможенный орган:" +
      " 1 - документ предоставлялся ранее; 0 - документ не предоставлялся")]
    [AlbProperty("5.25.0", "invdoc", "DocSubmissionSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.26.0", "invdoc", "DocSubmissionSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string DocSubmissionSign
    {
      get
      {
        return this.m_DocSubmissionSign;
      }
      set
      {
        this.m_DocSubmissionSign = value;
      }
    }
    
    /// <summary>
    /// Unlike the other length-limited members, this uses the DataAnnotations StringLength
    /// attribute. StringLength(5) sets a maximum of five characters and a minimum of zero, so an
    /// empty string passes it, whereas the AlbMinLength(1) members require at least one character.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с классификатором документо" +
      "в и сведений (РК ТС №378)")]
    [System.ComponentModel.DataAnnotations.StringLength(5)]
    [AlbProperty("5.25.0", "invdoc", "CustomsDocumentCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "invdoc", "CustomsDocumentCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    public string CustomsDocumentCode
    {
      get
      {
        return this.m_CustomsDocumentCode;
      }
      set
      {
        this.m_CustomsDocumentCode = value;
      }
    }
    
    /// <summary>
    /// ElectronicDocumentID and ElectronicArchID share bounds of 1 to 36 characters and sit at
    /// orders 7 and 8.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Идентификационный номер документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.25.0", "invdoc", "ElectronicDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "invdoc", "ElectronicDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    public string ElectronicDocumentID
    {
      get
      {
        return this.m_ElectronicDocumentID;
      }
      set
      {
        this.m_ElectronicDocumentID = value;
      }
    }
    
    [System.ComponentModel.DescriptionAttribute("Номер идентификатора электронного архива декларанта")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.25.0", "invdoc", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "invdoc", "ElectronicArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    public string ElectronicArchID
    {
      get
      {
        return this.m_ElectronicArchID;
      }
      set
      {
        this.m_ElectronicArchID = value;
      }
    }
    
    /// <summary>
    /// Order 9, the last member of the class.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Количество листов документа")]
    [AlbTotalDigitsFacet(3)]
    [AlbMinInclusiveFacet("0")]
    [AlbProperty("5.25.0", "invdoc", "DocNumSheets", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "invdoc", "DocNumSheets", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string DocNumSheets
    {
      get
      {
        return this.m_DocNumSheets;
      }
      set
      {
        this.m_DocNumSheets = value;
      }
    }
  }
  
  /// <summary>
  /// Регистрационный номер документа
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа")]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", null)]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", null)]
  public class RegistrationNumberType_167 : LorvaVelBase
  {
    
    /// <summary>
    /// Four string fields that together make up one registration number, in the order customs code,
    /// date, number and document kind given by their attributes.
    /// </summary>
    private string m_CustomsCode;
    
    private string m_RegistrationDate;
    
    private string m_Number;
    
    private string m_DocKind;
    
    /// <summary>
    /// The pattern accepts exactly 2, 5 or 8 ASCII digits, so "10", "10210" and "10210010" match,
    /// while "123" (three digits) and "1021001" (seven) do not. The anchors ^ and $ reject any
    /// extra leading or trailing characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [AlbProperty("5.25.0", "invdoc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "invdoc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string CustomsCode
    {
      get
      {
        return this.m_CustomsCode;
      }
      set
      {
        this.m_CustomsCode = value;
      }
    }
    
    /// <summary>
    /// The date is held as a string, although the attribute names DateTime. Its format is whatever
    /// the caller assigns, because nothing here parses or normalises it.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
    [AlbProperty("5.25.0", "invdoc", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "invdoc", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string RegistrationDate
    {
      get
      {
        return this.m_RegistrationDate;
      }
      set
      {
        this.m_RegistrationDate = value;
      }
    }
    
    /// <summary>
    /// Bounded to 1 to 10 characters. It is a string, so leading zeros such as "0000123" are kept
    /// as written.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Порядковый номер документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(10)]
    [AlbProperty("5.25.0", "invdoc", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "invdoc", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string Number
    {
      get
      {
        return this.m_Number;
      }
      set
      {
        this.m_Number = value;
      }
    }
    
    /// <summary>
    /// Bounded to 1 to 5 characters at order 4, the last of the four parts. The description calls
    /// this the fourth part of the registration number.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Четвертая часть регистрационного номера документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(5)]
    [AlbProperty("5.25.0", "invdoc", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "invdoc", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocKind
    {
      get
      {
        return this.m_DocKind;
      }
      set
      {
        this.m_DocKind = value;
      }
    }
  }
}
