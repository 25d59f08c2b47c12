/*
 * Holds document-reference records as plain property classes whose attributes tell the LorvaVel
 * mapping how each member becomes an XML element for schema versions 5.23.0 to 5.26.0.
 * PI_LORDEMEX_PrecedingDocDetailsType_168 is a flat set of text fields.
 * PI_LORDEMEX_DocumentPresentingDetailsType_41 mixes text fields with nested records:
 * DTMDocDetailsType_194 and TIRIdDetailsType_47, declared further down, and DocNumberType_252 from
 * the RUScat_ru alias. The classes share no state and need no call order. Every setter stores its
 * value unchanged, so length, pattern and date rules exist only as attributes. Each member chooses
 * its element namespace from three aliases: cat_ru, RUScat_ru or catpi_ru.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes {
  using System;
  using System.Xml;
  using System.ComponentModel;
  using LorvaVel;
  using System.ComponentModel.DataAnnotations;
  using cat_ru = urn.alnonex.CommonAggregateTypes;
  using catpi_ru = urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes;
  using RUScat_ru = urn.alnonex.RUSCommonAggregateTypes;
  /// <summary>
  /// Maps a preceding-document record to its XML for schema versions 5.23.0 to 5.26.0. Versions
  /// 5.25.0 and 5.26.0 reuse the 5.24.0 namespace, so a new version needs its own WelvavioClass
  /// line and a WelvavioProperty line on every member. Without these lines the type has no mapping
  /// for that version.
  /// </summary>
  [Serializable()]
  [Description("Сведения о предшествующем документе")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
  public class PI_LORDEMEX_PrecedingDocDetailsType_168 : LorvaVelBase {
    /// <summary>
    /// The number after "false" in each WelvavioProperty is the element's position within the type.
    /// PrDocumentName is 1 and LineID is 5. Changing these numbers changes the element order that
    /// the mapping expects.
    /// </summary>
    private String m_PrDocumentName;
    /// <summary>
    /// For 5.23.0 this element's namespace is CommonAggregateTypes:5.22.0, one step behind the
    /// class's own 5.23.0 URI, while 5.24.0 and later use 5.24.0 for both. The length attributes
    /// ask for 1 to 250 characters, so an empty name falls below the minimum.
    /// </summary>
    [Description("Наименование документа")]
    [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    public String PrDocumentName {
      // Returns the stored field with no default, so a record whose name was never set reads as
      // null.
      get { return m_PrDocumentName; }
      // Stores the value as given, including null, an empty string or text longer than 250
      // characters. The setter never applies the length attributes.
      set { m_PrDocumentName = value; }
    }
    /// <summary>
    /// Backing field for PrDocumentNumber. Like the other fields here it starts as null until set.
    /// </summary>
    private String m_PrDocumentNumber;
    /// <summary>
    /// Element position 2, with the same cat_ru namespace split as PrDocumentName: 5.22.0 for
    /// schema 5.23.0 and 5.24.0 afterwards. Valid length is 1 to 50 characters.
    /// </summary>
    [Description("Номер документа")]
    [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    public String PrDocumentNumber {
      get { return m_PrDocumentNumber; }
      // Accepts any string unchanged. A 60-character number is stored and only breaks the declared
      // 50-character maximum.
      set { m_PrDocumentNumber = value; }
    }
    /// <summary>
    /// Backing field for PrDocumentDate. It holds text, not a DateTime value.
    /// </summary>
    private String m_PrDocumentDate;
    /// <summary>
    /// The last attribute argument names DateTime as the element's schema type, but the property
    /// holds a String and does no parsing. Text such as "not a date" is stored as given. How it is
    /// written or checked as a date is left to whatever reads these attributes.
    /// </summary>
    [Description("Дата документа")]
    [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public String PrDocumentDate {
      get { return m_PrDocumentDate; }
      // Assigns the raw string. No date format is imposed here.
      set { m_PrDocumentDate = value; }
    }
    /// <summary>
    /// DocKindCode here maps to the RUScat_ru namespace. The member with the same name in
    /// PI_LORDEMEX_DocumentPresentingDetailsType_41 maps to catpi_ru instead. The two elements are not
    /// interchangeable, even though both are limited to 5 characters.
    /// </summary>
    private String m_DocKindCode;
    /// <summary>
    /// StringLength(5) sets only a maximum. An empty string still satisfies it, unlike the fields
    /// that carry WelvavioMinLength(1).
    /// </summary>
    [Description("Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
    [StringLength(5)]
    [WelvavioProperty("5.23.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public String DocKindCode {
      get { return m_DocKindCode; }
      // Stores the code as given. The five-character limit on the property is not checked in the
      // setter.
      set { m_DocKindCode = value; }
    }
    /// <summary>
    /// Backing field for LineID, the record's own identifier within the prior-information data.
    /// </summary>
    private String m_LineID;
    /// <summary>
    /// Unlike the cat_ru and RUScat_ru members above, this element uses catpi_ru, so on every
    /// version line its namespace URI equals the class's WelvavioClass URI exactly. Valid length is
    /// 1 to 40 characters.
    /// </summary>
    [Description("Идентификатор записи о предшествующем документе")]
    [WelvavioProperty("5.23.0", "catpi_ru", "LineID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catpi_ru", "LineID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catpi_ru", "LineID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catpi_ru", "LineID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(40)]
    public String LineID {
      get { return m_LineID; }
      // Stores the identifier unchanged. The setter does no uniqueness or length check.
      set { m_LineID = value; }
    }
  }

  /// <summary>
  /// Maps the details of a document actually presented, for schema versions 5.23.0 to 5.26.0.
  /// Members 4 to 6 are nested types, not strings. Because of that, their last WelvavioProperty
  /// argument is null rather than a type name.
  /// </summary>
  [Serializable()]
  [Description("Сведения о фактическом представлении документа")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
  public class PI_LORDEMEX_DocumentPresentingDetailsType_41 : LorvaVelBase {
    /// <summary>
    /// Backing field for DocPresentKindCode, a single-character flag code.
    /// </summary>
    private String m_DocPresentKindCode;
    /// <summary>
    /// StringLength(1) caps the code at one character: "1" passes and "12" fails. A DataAnnotations
    /// length check also accepts null.
    /// </summary>
    [Description("Признак предоставления документа при подаче декларации")]
    [StringLength(1)]
    [WelvavioProperty("5.23.0", "catpi_ru", "DocPresentKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catpi_ru", "DocPresentKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catpi_ru", "DocPresentKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catpi_ru", "DocPresentKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public String DocPresentKindCode {
      get { return m_DocPresentKindCode; }
      // Stores the flag text as given. Nothing here restricts it to particular characters.
      set { m_DocPresentKindCode = value; }
    }
    /// <summary>
    /// This DocKindCode is a separate field from the one in
    /// PI_LORDEMEX_PrecedingDocDetailsType_168. Here it sits at position 2, not 4.
    /// </summary>
    private String m_DocKindCode;
    /// <summary>
    /// Carries the same StringLength(5) limit as the other DocKindCode, so "12345" passes and
    /// "123456" fails. An empty string is not rejected by this attribute.
    /// </summary>
    [Description("Код вида документа")]
    [StringLength(5)]
    [WelvavioProperty("5.23.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public String DocKindCode {
      get { return m_DocKindCode; }
      set { m_DocKindCode = value; }
    }
    /// <summary>
    /// Backing field for DocPresentDate, held as text.
    /// </summary>
    private String m_DocPresentDate;
    /// <summary>
    /// Another date kept as a String and tagged "DateTime" on every version line. Position 3 places
    /// it after the two codes and before the three nested references.
    /// </summary>
    [Description("Дата, до которой должны быть выполнены обязательства по представлению документа")]
    [WelvavioProperty("5.23.0", "catpi_ru", "DocPresentDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "catpi_ru", "DocPresentDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "catpi_ru", "DocPresentDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "catpi_ru", "DocPresentDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public String DocPresentDate {
      get { return m_DocPresentDate; }
      // Stores the text unchanged. No date conversion happens on assignment.
      set { m_DocPresentDate = value; }
    }
    /// <summary>
    /// Reference to a nested record, null until a caller assigns one.
    /// </summary>
    private RUScat_ru.DocNumberType_252 m_CustomsDocIdDetails;
    /// <summary>
    /// The member's type comes from the RUScat_ru alias, but its element is placed in the catpi_ru
    /// namespace at position 4. Type origin and element namespace differ here.
    /// </summary>
    [Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска), к которой (которому) был приложен представленный документ")]
    [WelvavioProperty("5.23.0", "catpi_ru", "CustomsDocIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "catpi_ru", "CustomsDocIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "catpi_ru", "CustomsDocIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "catpi_ru", "CustomsDocIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    public RUScat_ru.DocNumberType_252 CustomsDocIdDetails {
      // Returns the same instance that was assigned. Changes made through the returned object
      // appear in this record.
      get { return m_CustomsDocIdDetails; }
      // Keeps the caller's object by reference, with no copy and no null check.
      set { m_CustomsDocIdDetails = value; }
    }
    /// <summary>
    /// Holds a DTMDocDetailsType_194, declared below, or null when unset.
    /// </summary>
    private DTMDocDetailsType_194 m_DTMDocDetails;
    /// <summary>
    /// Position 5, between CustomsDocIdDetails and TIRIdDetails. All three nested members are
    /// independent properties, and nothing in this class stops more than one of them from being set
    /// at once.
    /// </summary>
    [Description("Регистрационный номер декларации на транспортное средство, к которой был приложен представленный документ")]
    [WelvavioProperty("5.23.0", "catpi_ru", "DTMDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "catpi_ru", "DTMDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "catpi_ru", "DTMDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "catpi_ru", "DTMDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DTMDocDetailsType_194 DTMDocDetails {
      get { return m_DTMDocDetails; }
      // Stores the reference as given. The nested record's own attributes govern its fields.
      set { m_DTMDocDetails = value; }
    }
    /// <summary>
    /// Holds a TIRIdDetailsType_47, declared at the end of this namespace, or null when unset.
    /// </summary>
    private TIRIdDetailsType_47 m_TIRIdDetails;
    /// <summary>
    /// Position 6, the last of the three nested references. Like them, its null type-name argument
    /// marks a complex element rather than text.
    /// </summary>
    [Description("Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был приложен представленный документ")]
    [WelvavioProperty("5.23.0", "catpi_ru", "TIRIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "catpi_ru", "TIRIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "catpi_ru", "TIRIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "catpi_ru", "TIRIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public TIRIdDetailsType_47 TIRIdDetails {
      get { return m_TIRIdDetails; }
      // Assigns the caller's instance directly, without copying it.
      set { m_TIRIdDetails = value; }
    }
    /// <summary>
    /// Backing field for PrecedingDocId, plain text.
    /// </summary>
    private String m_PrecedingDocId;
    /// <summary>
    /// Position 7, with a length of 1 to 50 characters, the same range as PrDocumentNumber in the
    /// other class.
    /// </summary>
    [Description("Регистрационный номер иного документа, к которому был приложен представляемый документ")]
    [WelvavioProperty("5.23.0", "catpi_ru", "PrecedingDocId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catpi_ru", "PrecedingDocId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catpi_ru", "PrecedingDocId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catpi_ru", "PrecedingDocId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    public String PrecedingDocId {
      get { return m_PrecedingDocId; }
      // Stores the identifier unchanged, whatever its length.
      set { m_PrecedingDocId = value; }
    }
    /// <summary>
    /// Backing field for DocCreationDate, stored as text like the other dates.
    /// </summary>
    private String m_DocCreationDate;
    /// <summary>
    /// Position 8 is the highest in this class. A member appended after it would take position 9 on
    /// each of the four version lines.
    /// </summary>
    [Description("Дата выдачи, подписания, утверждения или регистрации иного документа, к которому был приложен представляемый документ")]
    [WelvavioProperty("5.23.0", "catpi_ru", "DocCreationDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "catpi_ru", "DocCreationDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "catpi_ru", "DocCreationDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "catpi_ru", "DocCreationDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public String DocCreationDate {
      get { return m_DocCreationDate; }
      // Stores the raw string. No parsing to DateTime takes place here.
      set { m_DocCreationDate = value; }
    }
  }

  /// <summary>
  /// Registration reference used as the DTMDocDetails member of
  /// PI_LORDEMEX_DocumentPresentingDetailsType_41. The first three elements use cat_ru, with 5.22.0
  /// for schema 5.23.0. The fourth uses the class's own catpi_ru namespace. All four are plain
  /// strings.
  /// </summary>
  [Serializable()]
  [Description("Регистрационный номер декларации на транспортное средство, к которой был приложен представленный документ")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
  public class DTMDocDetailsType_194 : LorvaVelBase {
    /// <summary>
    /// The pattern is anchored, so it allows only 2, 5 or 8 digits.
    /// </summary>
    private String m_CustomsCode;
    /// <summary>
    /// Example: "10" and "10000" match, while "123", "1234567" and "1a" fail. A DataAnnotations
    /// RegularExpression check treats null and the empty string as valid, so only non-empty text is
    /// tested against the pattern.
    /// </summary>
    [Description("Код таможенного органа, зарегистрировавшего документ")]
    [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public String CustomsCode {
      get { return m_CustomsCode; }
      // Stores the code unchanged. The pattern is not applied on assignment.
      set { m_CustomsCode = value; }
    }
    /// <summary>
    /// Backing field for RegistrationDate, held as text.
    /// </summary>
    private String m_RegistrationDate;
    /// <summary>
    /// Mapped with the "DateTime" schema type at position 2, but kept as a String with no
    /// conversion.
    /// </summary>
    [Description("Дата регистрации документа")]
    [WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public String RegistrationDate {
      get { return m_RegistrationDate; }
      // Assigns the raw string. Any text is accepted here.
      set { m_RegistrationDate = value; }
    }
    /// <summary>
    /// Backing field for GTDNumber, the journal sequence number as text.
    /// </summary>
    private String m_GTDNumber;
    /// <summary>
    /// Valid length is 1 to 7 characters: "0012345" fits exactly, and "12345678" exceeds the
    /// maximum. Leading zeros survive because the value is a string.
    /// </summary>
    [Description("Порядковый номер документа по журналу регистрации")]
    [WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(7)]
    public String GTDNumber {
      get { return m_GTDNumber; }
      // Stores the number unchanged, with no length or digit check.
      set { m_GTDNumber = value; }
    }
    /// <summary>
    /// Backing field for UnifiedTransportModeCode.
    /// </summary>
    private String m_UnifiedTransportModeCode;
    /// <summary>
    /// The only member of this class in the catpi_ru namespace, so its URI follows the class's
    /// WelvavioClass entries. Valid length is 1 or 2 characters.
    /// </summary>
    [Description("Код вида транспортного средства")]
    [WelvavioProperty("5.23.0", "catpi_ru", "UnifiedTransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catpi_ru", "UnifiedTransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catpi_ru", "UnifiedTransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catpi_ru", "UnifiedTransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(2)]
    public String UnifiedTransportModeCode {
      get { return m_UnifiedTransportModeCode; }
      // Stores the code as given. Three or more characters are not rejected here.
      set { m_UnifiedTransportModeCode = value; }
    }
  }

  /// <summary>
  /// Carnet reference used as the TIRIdDetails member of
  /// PI_LORDEMEX_DocumentPresentingDetailsType_41. It holds a series and a number, both catpi_ru
  /// string elements at positions 1 and 2, with only maximum lengths declared.
  /// </summary>
  [Serializable()]
  [Description("Регистрационный номер книжки МДП")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
  public class TIRIdDetailsType_47 : LorvaVelBase {
    /// <summary>
    /// Backing field for TIRSeries.
    /// </summary>
    private String m_TIRSeries;
    /// <summary>
    /// At most two characters: "AB" passes and "ABC" fails. There is no minimum-length attribute,
    /// so an empty series is not caught by these attributes.
    /// </summary>
    [Description("Серия книжки МДП")]
    [StringLength(2)]
    [WelvavioProperty("5.23.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catpi_ru", "TIRSeries", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public String TIRSeries {
      get { return m_TIRSeries; }
      // Stores the series unchanged, whatever its length.
      set { m_TIRSeries = value; }
    }
    /// <summary>
    /// Backing field for TIRID, the carnet number as text.
    /// </summary>
    private String m_TIRID;
    /// <summary>
    /// At most eight characters: "12345678" passes and a ninth character fails. With no minimum
    /// declared, an empty value also passes.
    /// </summary>
    [Description("Номер книжки МДП")]
    [StringLength(8)]
    [WelvavioProperty("5.23.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catpi_ru", "TIRID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public String TIRID {
      get { return m_TIRID; }
      // Stores the number as given. The eight-character cap is not checked in the setter.
      set { m_TIRID = value; }
    }
  }
}
