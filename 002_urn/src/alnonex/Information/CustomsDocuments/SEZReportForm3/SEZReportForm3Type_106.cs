/*
 * Holds one Form No. 3 report on goods under the free customs zone procedure as a plain data
 * object that derives from LorvaVelBase, with fourteen public properties each backed by one
 * private field. Every getter returns its field and every setter assigns it, with no checks,
 * conversion or copying, and no order of calls is required. The AlbClass and AlbProperty
 * attributes carry XML mapping data for schema versions 5.22.0 to 5.26.0, where 5.23.0 reuses the
 * 5.22.0 namespace and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Four common identifier
 * elements come first, then the report header and organization data, then the section 1 and
 * section 2 arrays.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm3 {
  /// <summary>
  /// Формы отчетности о товарах, помещенных под таможенную процедуру свободной таможенной зоны, и товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны. Форма №3
  /// </summary>
  [Serializable()]
  [Description("Формы отчетности о товарах, помещенных под таможенную процедуру свободной таможенной зоны, и товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны. Форма №3")]
  [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", "SEZReportForm3")]
  [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", "SEZReportForm3")]
  [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", "SEZReportForm3")]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", "SEZReportForm3")]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", "SEZReportForm3")]
  public class SEZReportForm3Type_106 : LorvaVelBase {

    /// <summary>
    /// Идентификатор вида документа
    /// </summary>
    [Description("Идентификатор вида документа")]
    [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string DocumentModeID {
      // Returns whatever is in the field, so a newly created object already reports the
      // initializer value before anything is assigned, unlike every other property here, which
      // starts at null.
      get {
        return m_DocumentModeID;
      }
      set {
        // Overwrites the initial value outright, null included; nothing in this class puts the
        // initial value back once it has been replaced.
        m_DocumentModeID = value;
      }
    }
    /// <summary>
    /// This field is the only one with an initializer, and its property is the only one whose
    /// attributes use the XmlAttribute kind, an empty prefix and order 0; all other properties are
    /// elements numbered 1 to 13 in declaration order.
    /// </summary>
    private string m_DocumentModeID = "1004153E";

    /// <summary>
    /// Уникальный идентификатор документа
    /// </summary>
    [Description("Уникальный идентификатор документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.22.0", "cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocumentID {
      get {
        // Returns null until a value is assigned, because the backing field has no initializer.
        return m_DocumentID;
      }
      set {
        // The 1 to 36 length bounds declared by AlbMinLength and AlbMaxLength are not applied by
        // this setter, so a 40-character string is stored exactly as given.
        m_DocumentID = value;
      }
    }
    /// <summary>
    /// DocumentID, RefDocumentID, INNSign and MCD_ID map to elements with the cat_ru prefix and the
    /// CommonAggregateTypes namespace, while the form's own elements from GTDID onward use sez_rf3
    /// and the SEZReportForm3 namespace.
    /// </summary>
    private string m_DocumentID;

    /// <summary>
    /// Уникальный идентификатор исходного документа
    /// </summary>
    [Description("Уникальный идентификатор исходного документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.22.0", "cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement, "String")]
    public string RefDocumentID {
      get {
        return m_RefDocumentID;
      }
      set {
        // Like DocumentID, this setter accepts any string; an empty string falls below the
        // declared minimum length of 1 but is stored anyway.
        m_RefDocumentID = value;
      }
    }
    /// <summary>
    /// Stays null unless assigned, and is separate from DocumentID even though both share the same
    /// 1 to 36 length bounds.
    /// </summary>
    private string m_RefDocumentID;

    /// <summary>
    /// ИНН владельца МЧД
    /// </summary>
    [Description("ИНН владельца МЧД")]
    [AlbMinLength(10)]
    [AlbMaxLength(12)]
    [AlbProperty("5.22.0", "cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement, "String")]
    public string INNSign {
      get {
        return m_INNSign;
      }
      set {
        // The declared length range is 10 to 12 characters, so strings of length 10, 11 or 12 fit
        // while 9 or 13 do not; this setter stores any of them without checking.
        m_INNSign = value;
      }
    }
    /// <summary>
    /// Null until assigned; the length range applies to the text itself, and nothing here trims or
    /// pads it.
    /// </summary>
    private string m_INNSign;

    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД
    /// </summary>
    [Description("Единый регистрационный номер доверенности в формате МЧД")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.22.0", "cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement, "String")]
    public string MCD_ID {
      get {
        return m_MCD_ID;
      }
      set {
        // Stores the value as given; the declared 1 to 36 character bounds are the same as those
        // on DocumentID and RefDocumentID.
        m_MCD_ID = value;
      }
    }
    /// <summary>
    /// Last of the four cat_ru elements, with order 4 in its attributes; the form's own elements
    /// start at 5.
    /// </summary>
    private string m_MCD_ID;

    /// <summary>
    /// Номер таможенной декларации, по товарам которой представляется отчетность
    /// </summary>
    [Description("Номер таможенной декларации, по товарам которой представляется отчетность")]
    [AlbProperty("5.22.0", "sez_rf3","GTDID","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,5,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "sez_rf3","GTDID","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,5,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "sez_rf3","GTDID","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "sez_rf3","GTDID","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "sez_rf3","GTDID","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.GTDIDType_178[] GTDID {
      get {
        // Hands back the stored array reference itself, so writing to an element of the returned
        // array changes this object's data directly.
        return m_GTDID;
      }
      set {
        // Keeps the caller's array reference, so later changes the caller makes to that array show
        // up here; null and an empty array are both stored as given.
        m_GTDID = value;
      }
    }
    /// <summary>
    /// The element type comes from the CommonAggregateTypes namespace, yet its XML element uses the
    /// sez_rf3 prefix and the form namespace, and its attributes pass null instead of a simple type
    /// name.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.GTDIDType_178[] m_GTDID;

    /// <summary>
    /// Дата отчета
    /// </summary>
    [Description("Дата отчета")]
    [AlbProperty("5.22.0", "sez_rf3","ReportDate","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,6,AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.23.0", "sez_rf3","ReportDate","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,6,AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.24.0", "sez_rf3","ReportDate","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.25.0", "sez_rf3","ReportDate","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "sez_rf3","ReportDate","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string ReportDate {
      get {
        // Returned as raw text even though the attributes give "DateTime" as the type; no parsing
        // happens on get or set, so the format is whatever the caller stored.
        return m_ReportDate;
      }
      set {
        // Any string is accepted, including one that is not a date; the value is not converted or
        // checked here.
        m_ReportDate = value;
      }
    }
    /// <summary>
    /// Null until assigned, meaning no report date is held.
    /// </summary>
    private string m_ReportDate;

    /// <summary>
    /// Количество листов
    /// </summary>
    [Description("Количество листов")]
    [AlbTotalDigitsFacet(3)]
    [AlbMinInclusiveFacet("0")]
    [AlbProperty("5.22.0", "sez_rf3","SheetsNumber","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,7,AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.23.0", "sez_rf3","SheetsNumber","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,7,AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.24.0", "sez_rf3","SheetsNumber","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.25.0", "sez_rf3","SheetsNumber","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "sez_rf3","SheetsNumber","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string SheetsNumber {
      get {
        // Returns text although the attributes give "Decimal"; the TotalDigits facet of 3 and the
        // MinInclusive facet of "0" describe a non-negative number of at most three digits, so "0"
        // and "999" fit while "1000" (four digits) and "-1" (below zero) do not.
        return m_SheetsNumber;
      }
      set {
        // Neither facet is enforced by this setter; any string, including a non-numeric one, is
        // stored unchanged.
        m_SheetsNumber = value;
      }
    }
    /// <summary>
    /// Null until assigned, which differs from the text "0".
    /// </summary>
    private string m_SheetsNumber;

    /// <summary>
    /// Сведения об организации, предоставляющей отчетность
    /// </summary>
    [Description("Сведения об организации, предоставляющей отчетность")]
    [AlbProperty("5.22.0", "sez_rf3","Organization","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,8,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "sez_rf3","Organization","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,8,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "sez_rf3","Organization","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "sez_rf3","Organization","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "sez_rf3","Organization","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement, null)]
    public OrganizationType_126 Organization {
      get {
        // Returns the same instance that was stored, so edits made through the returned object
        // change this report's organization data.
        return m_Organization;
      }
      set {
        // Takes a single object rather than an array, unlike the section properties; the reference
        // is kept as given.
        m_Organization = value;
      }
    }
    /// <summary>
    /// Null until assigned; element order 8 places it after the report header fields.
    /// </summary>
    private OrganizationType_126 m_Organization;

    /// <summary>
    /// Сведения об уполномоченном лице, на которое возложена ответственность составления отчетности
    /// </summary>
    [Description("Сведения об уполномоченном лице, на которое возложена ответственность составления отчетности")]
    [AlbProperty("5.22.0", "sez_rf3","ReportPerson","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,9,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "sez_rf3","ReportPerson","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,9,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "sez_rf3","ReportPerson","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,9,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "sez_rf3","ReportPerson","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,9,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "sez_rf3","ReportPerson","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,9,AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ReportPerson {
      get {
        // Returns the stored instance itself; this type comes from the CommonAggregateTypes
        // namespace while the element uses sez_rf3.
        return m_ReportPerson;
      }
      set {
        // Replaces the reference without copying or checks, so the caller and this object then
        // share the same instance.
        m_ReportPerson = value;
      }
    }
    /// <summary>
    /// Null until assigned; element order 9.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ReportPerson;

    /// <summary>
    /// Раздел 1. Иностранные товары, помещенные под таможенную процедуру СТЗ для целей совершения операций по переработке (обработке)
    /// </summary>
    [Description("Раздел 1. Иностранные товары, помещенные под таможенную процедуру СТЗ для целей совершения операций по переработке (обработке)")]
    [AlbProperty("5.22.0", "sez_rf3","RecyclingForeign","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,10,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "sez_rf3","RecyclingForeign","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,10,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "sez_rf3","RecyclingForeign","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,10,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "sez_rf3","RecyclingForeign","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,10,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "sez_rf3","RecyclingForeign","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,10,AlbPropertyAttributeKind.XmlElement, null)]
    public RecyclingForeignType_184[] RecyclingForeign {
      get {
        // Section 1 for foreign goods; the getter returns the stored array reference, so element
        // changes through it affect this object.
        return m_RecyclingForeign;
      }
      set {
        // Keeps the caller's array as is; null means the section holds no entries.
        m_RecyclingForeign = value;
      }
    }
    /// <summary>
    /// Element order 10, the first of the four section arrays that run from 10 to 13.
    /// </summary>
    private RecyclingForeignType_184[] m_RecyclingForeign;

    /// <summary>
    /// Раздел 1. Товары ЕАЭС использованные в операций по переработке (обработке)
    /// </summary>
    [Description("Раздел 1. Товары ЕАЭС использованные в операций по переработке (обработке)")]
    [AlbProperty("5.22.0", "sez_rf3","RecyclingGU","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,11,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "sez_rf3","RecyclingGU","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,11,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "sez_rf3","RecyclingGU","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,11,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "sez_rf3","RecyclingGU","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,11,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "sez_rf3","RecyclingGU","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,11,AlbPropertyAttributeKind.XmlElement, null)]
    public RecyclingGUType_146[] RecyclingGU {
      get {
        // Returns the stored array reference for the second section 1 list, the one for Union
        // goods.
        return m_RecyclingGU;
      }
      set {
        // Stores the array without copying, so this object and the caller share it.
        m_RecyclingGU = value;
      }
    }
    /// <summary>
    /// Element order 11, directly after the foreign-goods section 1 array.
    /// </summary>
    private RecyclingGUType_146[] m_RecyclingGU;

    /// <summary>
    /// Раздел 2. Товары, изготовленные (полученные) из иностранных товаров и товаров ЕАЭС, помещенных под таможенную процедуру СТЗ на отчетную дату согласно сведениям, указанным в разделе 1
    /// </summary>
    [Description("Раздел 2. Товары, изготовленные (полученные) из иностранных товаров и товаров ЕАЭС, помещенных под таможенную процедуру СТЗ на отчетную дату согласно сведениям, указанным в разделе 1")]
    [AlbProperty("5.22.0", "sez_rf3","ProducedGoodsForeign","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,12,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "sez_rf3","ProducedGoodsForeign","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,12,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "sez_rf3","ProducedGoodsForeign","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,12,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "sez_rf3","ProducedGoodsForeign","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,12,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "sez_rf3","ProducedGoodsForeign","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,12,AlbPropertyAttributeKind.XmlElement, null)]
    public ProducedGoodsForeignType_73[] ProducedGoodsForeign {
      get {
        // Section 2 goods list; the getter returns the stored array, not a copy.
        return m_ProducedGoodsForeign;
      }
      set {
        // Assigns the caller's array directly; a null value leaves this section empty.
        m_ProducedGoodsForeign = value;
      }
    }
    /// <summary>
    /// Element order 12.
    /// </summary>
    private ProducedGoodsForeignType_73[] m_ProducedGoodsForeign;

    /// <summary>
    /// Раздел 2. Товары, изготовленные (полученные) из товаров ЕАЭС , помещенных под таможенную процедуру СТЗ на отчетную дату согласно сведениям, указанным в разделе 1
    /// </summary>
    [Description("Раздел 2. Товары, изготовленные (полученные) из товаров ЕАЭС , помещенных под таможенную процедуру СТЗ на отчетную дату согласно сведениям, указанным в разделе 1")]
    [AlbProperty("5.22.0", "sez_rf3","ProducedGoodsGU","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,13,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "sez_rf3","ProducedGoodsGU","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",false,13,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "sez_rf3","ProducedGoodsGU","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,13,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "sez_rf3","ProducedGoodsGU","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,13,AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "sez_rf3","ProducedGoodsGU","urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",false,13,AlbPropertyAttributeKind.XmlElement, null)]
    public ProducedGoodsGUType_90[] ProducedGoodsGU {
      get {
        // Returns the stored array for the last section 2 list, the one made from Union goods.
        return m_ProducedGoodsGU;
      }
      set {
        // Stores the reference unchanged, so the caller and this object share the array.
        m_ProducedGoodsGU = value;
      }
    }
    /// <summary>
    /// Element order 13, the last mapped element of the form.
    /// </summary>
    private ProducedGoodsGUType_90[] m_ProducedGoodsGU;

  }

}
