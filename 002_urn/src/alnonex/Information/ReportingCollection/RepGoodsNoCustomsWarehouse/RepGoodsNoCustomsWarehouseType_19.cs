/*
 * Holds the top-level record of a report on goods stored outside a customs warehouse, as a tree of
 * plain data objects that callers fill in. The members carry sequence numbers 0 to 15 in
 * declaration order. First come an attribute-kind DocumentModeID and four identifier members from
 * the common aggregate namespace. Then come the reporting period, an OrganizationInfoType_153
 * block, storage and customs details, the goods list, the signature and the attachments. Every
 * setter stores exactly the reference passed in, so arrays and nested objects are shared with the
 * caller and any of them may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.ReportingCollection.RepGoodsNoCustomsWarehouse
{
  /// <summary>Отчет лица, поместившего товары под таможенную процедуру таможенного склада и осуществляющего их хранение в местах, не являющихся таможенными складами</summary>
  [System.ComponentModel.Description("Отчет лица, поместившего товары под таможенную процедуру таможенного склада и осуществляющего их хранение в местах, не являющихся таможенными складами")]
  [Serializable]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", "RepGoodsNoCustomsWarehouse")]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", "RepGoodsNoCustomsWarehouse")]
  public class RepGoodsNoCustomsWarehouseType_19 : LorvaVelBase
  {
    /// <summary>
    /// The constructor is empty, so every field except DocumentModeID starts as null. The class
    /// attributes pass "RepGoodsNoCustomsWarehouse" as the third argument where
    /// OrganizationInfoType_153 passes null, and both version strings point to the same 5.25.0
    /// namespace.
    /// </summary>
    public RepGoodsNoCustomsWarehouseType_19()
    {
    }

    /// <summary>
    /// This is the only field given a starting value: a new instance carries this string until a
    /// caller assigns another, and assigning null clears it. Its metadata uses the XmlAttribute
    /// kind, sequence 0 and an empty prefix, unlike every other member here, which is an element.
    /// </summary>
    private string m_DocumentModeID = "1004165E";
    /// <summary>Идентификатор вида документа</summary>
    [System.ComponentModel.Description("Идентификатор вида документа")]
    [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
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
    /// The identifier may be 1 to 36 characters according to the attributes, but the setter does
    /// not apply that range. This member and the next three use the "cat_ru" prefix and the
    /// CommonAggregateTypes namespace at 5.24.0.
    /// </summary>
    private string m_DocumentID;
    /// <summary>Уникальный идентификатор документа</summary>
    [System.ComponentModel.Description("Уникальный идентификатор документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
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
    /// This property has the same limits and metadata shape as DocumentID and differs only in name
    /// and in sequence 2. The class does not check that it differs from DocumentID.
    /// </summary>
    private string m_RefDocumentID;
    /// <summary>Уникальный идентификатор исходного документа</summary>
    [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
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
    /// The attributes allow 10 to 12 characters, so values of length 10, 11 or 12 fit, while 9 or
    /// 13 do not. The setter stores any string, including null.
    /// </summary>
    private string m_INNSign;
    /// <summary>ИНН владельца МЧД</summary>
    [System.ComponentModel.Description("ИНН владельца МЧД")]
    [WelvavioMinLength(10)]
    [WelvavioMaxLength(12)]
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
    /// This property has the same 1 to 36 character limits as DocumentID, sequence 4, and is not
    /// checked on assignment.
    /// </summary>
    private string m_MCD_ID;
    /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
    [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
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
    /// The value is held as a string although its metadata labels it DateTime. Whatever text is
    /// assigned is kept verbatim with no parsing, so the format rests with the caller.
    /// </summary>
    private string m_ReportDate;
    /// <summary>Дата подачи отчета</summary>
    [System.ComponentModel.Description("Дата подачи отчета")]
    [WelvavioProperty("5.25.0", "rgncw", "ReportDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "rgncw", "ReportDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string ReportDate
    {
      get
      {
        return this.m_ReportDate;
      }
      set
      {
        this.m_ReportDate = value;
      }
    }

    /// <summary>
    /// This property is also labelled DateTime but held as text, like ReportDate. Nothing here
    /// checks that the year agrees with ReportDate.
    /// </summary>
    private string m_ReportYear;
    /// <summary>Отчетный год</summary>
    [System.ComponentModel.Description("Отчетный год")]
    [WelvavioProperty("5.25.0", "rgncw", "ReportYear", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "rgncw", "ReportYear", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string ReportYear
    {
      get
      {
        return this.m_ReportYear;
      }
      set
      {
        this.m_ReportYear = value;
      }
    }

    /// <summary>
    /// The facets describe a whole number of at most one digit, not below 0. So "0" through "9"
    /// fit, while "-1", "12" and "1.5" do not. The value is stored as a string without any of these
    /// checks.
    /// </summary>
    private string m_ReportQuarter;
    /// <summary>Отчетный квартал</summary>
    [System.ComponentModel.Description("Отчетный квартал")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioTotalDigitsFacet((short) 1)]
    [WelvavioFractionDigitsFacet((short) 0)]
    [WelvavioProperty("5.25.0", "rgncw", "ReportQuarter", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "rgncw", "ReportQuarter", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ReportQuarter
    {
      get
      {
        return this.m_ReportQuarter;
      }
      set
      {
        this.m_ReportQuarter = value;
      }
    }

    /// <summary>
    /// This property holds an OrganizationInfoType_153 object. Assignment shares the reference, so
    /// edits made through either the caller's variable or this property show in both.
    /// </summary>
    private OrganizationInfoType_153 m_Organization;
    /// <summary>Сведения об организации / физическом лице</summary>
    [System.ComponentModel.Description("Сведения об организации / физическом лице")]
    [WelvavioProperty("5.25.0", "rgncw", "Organization", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "rgncw", "Organization", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    public OrganizationInfoType_153 Organization
    {
      get
      {
        return this.m_Organization;
      }
      set
      {
        this.m_Organization = value;
      }
    }

    /// <summary>
    /// This is an array of the same address type used by Organization.Address, so several storage
    /// places can be listed. A null or empty array is stored as given, and the array is not copied.
    /// </summary>
    private RUAddressType_225[] m_StorageAddress;
    /// <summary>Адрес хранения товаров</summary>
    [System.ComponentModel.Description("Адрес хранения товаров")]
    [WelvavioProperty("5.25.0", "rgncw", "StorageAddress", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "rgncw", "StorageAddress", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    public RUAddressType_225[] StorageAddress
    {
      get
      {
        return this.m_StorageAddress;
      }
      set
      {
        this.m_StorageAddress = value;
      }
    }

    /// <summary>
    /// This property and CustomsRequest share DocumentBaseType_214 and differ only in element name
    /// and in sequence, 10 against 11. If one object is assigned to both, it is shared by both.
    /// </summary>
    private DocumentBaseType_214 m_StorageZTKDoc;
    /// <summary>Документ о создании зоны таможенного контроля в месте хранения</summary>
    [System.ComponentModel.Description("Документ о создании зоны таможенного контроля в месте хранения")]
    [WelvavioProperty("5.25.0", "rgncw", "StorageZTKDoc", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "rgncw", "StorageZTKDoc", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DocumentBaseType_214 StorageZTKDoc
    {
      get
      {
        return this.m_StorageZTKDoc;
      }
      set
      {
        this.m_StorageZTKDoc = value;
      }
    }

    /// <summary>
    /// The setter does not relate this request to StorageZTKDoc or to Customs, so each of the three
    /// may be set or left null independently.
    /// </summary>
    private DocumentBaseType_214 m_CustomsRequest;
    /// <summary>Запрос таможенного органа</summary>
    [System.ComponentModel.Description("Запрос таможенного органа")]
    [WelvavioProperty("5.25.0", "rgncw", "CustomsRequest", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "rgncw", "CustomsRequest", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DocumentBaseType_214 CustomsRequest
    {
      get
      {
        return this.m_CustomsRequest;
      }
      set
      {
        this.m_CustomsRequest = value;
      }
    }

    /// <summary>
    /// This property holds a single CustomsType_148 object at sequence 12, stored by reference and
    /// null until assigned.
    /// </summary>
    private CustomsType_148 m_Customs;
    /// <summary>Таможенный орган подачи отчета</summary>
    [System.ComponentModel.Description("Таможенный орган подачи отчета")]
    [WelvavioProperty("5.25.0", "rgncw", "Customs", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "rgncw", "Customs", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CustomsType_148 Customs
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
    /// The goods list is an array at sequence 13. The caller's array is kept directly, so adding or
    /// replacing entries in it afterwards changes what this report holds.
    /// </summary>
    private GoodsInfoType_217[] m_GoodsInfo;
    /// <summary>Сведения о товарах</summary>
    [System.ComponentModel.Description("Сведения о товарах")]
    [WelvavioProperty("5.25.0", "rgncw", "GoodsInfo", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "rgncw", "GoodsInfo", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsInfoType_217[] GoodsInfo
    {
      get
      {
        return this.m_GoodsInfo;
      }
      set
      {
        this.m_GoodsInfo = value;
      }
    }

    /// <summary>
    /// The signature block is one nested object at sequence 14, stored by reference. It stays null
    /// until a caller assigns it.
    /// </summary>
    private PersonSignatureType_195 m_ApplicantSignature;
    /// <summary>Сведения о заявителе</summary>
    [System.ComponentModel.Description("Сведения о заявителе")]
    [WelvavioProperty("5.25.0", "rgncw", "ApplicantSignature", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "rgncw", "ApplicantSignature", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
    public PersonSignatureType_195 ApplicantSignature
    {
      get
      {
        return this.m_ApplicantSignature;
      }
      set
      {
        this.m_ApplicantSignature = value;
      }
    }

    /// <summary>
    /// This is the last member, at sequence 15. Like the other arrays here, it keeps the caller's
    /// array, which may be null or empty.
    /// </summary>
    private DocumentInfoType_177[] m_AttachedDocuments;
    /// <summary>Приложенные документы</summary>
    [System.ComponentModel.Description("Приложенные документы")]
    [WelvavioProperty("5.25.0", "rgncw", "AttachedDocuments", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "rgncw", "AttachedDocuments", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DocumentInfoType_177[] AttachedDocuments
    {
      get
      {
        return this.m_AttachedDocuments;
      }
      set
      {
        this.m_AttachedDocuments = value;
      }
    }


  }
}
