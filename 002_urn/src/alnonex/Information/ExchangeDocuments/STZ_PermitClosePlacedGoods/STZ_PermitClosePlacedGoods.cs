/*
 * Declares four serializable data classes for customs-related records: a resident's certificate, a
 * resident's investment agreement, equipment entries and the declaration details behind them. The
 * equipment classes nest three deep. An equipment entry holds an array of goods entries, and each
 * goods entry holds an array of declaration entries. Each declaration entry then points to common
 * aggregate types and to an array of goods records. None of the classes has logic: each property
 * only reads or writes its private field, and the attributes carry the element name, the prefix
 * pcpg, an order number, a value kind and length or digit limits. Every class derives from
 * LorvaVelBase and repeats its class and property attributes for versions 5.24.0, 5.25.0 and
 * 5.26.0, and the 5.26.0 entries name the 5.25.0 namespace string.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.Information.ExchangeDocuments;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods {
/// <summary>
/// Сведения о включении в реестр резидентов
/// </summary>
[Serializable]
[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", null)]
[System.ComponentModel.Description("Сведения о включении в реестр резидентов")]
public class ResidentCertificateType_207 : LorvaVelBase
  {
  /// <summary>
  /// Certificate number as free text. The attributes bound it to 1 to 50 characters and give it
  /// order 1, so it is the first element of this class in every listed version.
  /// </summary>
  private string m_CertificateNumber;
  /// <summary>
  /// Stored as a string although the attributes tag its value kind as DateTime. This class does no
  /// date parsing or formatting, so whatever text is set is returned unchanged.
  /// </summary>
  private string m_CertificateDate;
  /// <summary>
  /// Validity date, order 3, handled like the issue date: a string with a DateTime kind tag. This
  /// class does not compare it with CertificateDate in any way.
  /// </summary>
  private string m_CertificateValidity;
  /// <summary>
  /// Name of the issuing body, limited by the attributes to 1 to 150 characters. That is the widest
  /// text limit in this class, and it is the fourth and last element.
  /// </summary>
  private string m_CertificateAgency;
  /// <summary>
  /// Номер свидетельства
  /// </summary>
  [System.ComponentModel.Description("Номер свидетельства")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(50)]
  [WelvavioProperty("5.24.0", "pcpg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.25.0", "pcpg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.26.0", "pcpg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  public string CertificateNumber { get { return m_CertificateNumber; } set { m_CertificateNumber = value; } }
  /// <summary>
  /// Дата выдачи свидетельства
  /// </summary>
  [System.ComponentModel.Description("Дата выдачи свидетельства")]
  [WelvavioProperty("5.24.0", "pcpg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
  [WelvavioProperty("5.25.0", "pcpg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
  [WelvavioProperty("5.26.0", "pcpg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
  public string CertificateDate { get { return m_CertificateDate; } set { m_CertificateDate = value; } }
  /// <summary>
  /// Срок действия
  /// </summary>
  [System.ComponentModel.Description("Срок действия")]
  [WelvavioProperty("5.24.0", "pcpg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
  [WelvavioProperty("5.25.0", "pcpg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
  [WelvavioProperty("5.26.0", "pcpg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
  public string CertificateValidity { get { return m_CertificateValidity; } set { m_CertificateValidity = value; } }
  /// <summary>
  /// Наименование органа, выдавшего свидетельство
  /// </summary>
  [System.ComponentModel.Description("Наименование органа, выдавшего свидетельство")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(150)]
  [WelvavioProperty("5.24.0", "pcpg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.25.0", "pcpg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.26.0", "pcpg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
  public string CertificateAgency { get { return m_CertificateAgency; } set { m_CertificateAgency = value; } }
  /// <summary>
  /// The constructor does nothing, so all four fields start as null. A public parameterless
  /// constructor lets reflection-based serializers such as XmlSerializer create the object before
  /// they fill its properties.
  /// </summary>
  public ResidentCertificateType_207() {}
  }
/// <summary>
/// Соглашение резидента об осуществлении инвестиционной деятельности
/// </summary>
[Serializable]
[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", null)]
[System.ComponentModel.Description("Соглашение резидента об осуществлении инвестиционной деятельности")]
public class ResidentAgreementType_152 : LorvaVelBase
  {
  /// <summary>
  /// Agreement number, limited to 1 to 50 characters by the attributes, order 1.
  /// </summary>
  private string m_AgreementNumber;
  /// <summary>
  /// The series has the same 1 to 50 limit as the number and comes second. The two are kept as
  /// separate elements, not joined into one string, so a caller sets each of them on its own.
  /// </summary>
  private string m_AgreementSeries;
  /// <summary>
  /// Agreement date, order 3, tagged DateTime in all three version attributes but stored and
  /// returned as an unparsed string.
  /// </summary>
  private string m_AgreementDate;
  /// <summary>
  /// Номер документа
  /// </summary>
  [System.ComponentModel.Description("Номер документа")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(50)]
  [WelvavioProperty("5.24.0", "pcpg", "AgreementNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.25.0", "pcpg", "AgreementNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.26.0", "pcpg", "AgreementNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  public string AgreementNumber { get { return m_AgreementNumber; } set { m_AgreementNumber = value; } }
  /// <summary>
  /// Серия документа
  /// </summary>
  [System.ComponentModel.Description("Серия документа")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(50)]
  [WelvavioProperty("5.24.0", "pcpg", "AgreementSeries", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.25.0", "pcpg", "AgreementSeries", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.26.0", "pcpg", "AgreementSeries", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  public string AgreementSeries { get { return m_AgreementSeries; } set { m_AgreementSeries = value; } }
  /// <summary>
  /// Дата документа
  /// </summary>
  [System.ComponentModel.Description("Дата документа")]
  [WelvavioProperty("5.24.0", "pcpg", "AgreementDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
  [WelvavioProperty("5.25.0", "pcpg", "AgreementDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
  [WelvavioProperty("5.26.0", "pcpg", "AgreementDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
  public string AgreementDate { get { return m_AgreementDate; } set { m_AgreementDate = value; } }
  /// <summary>
  /// Leaves number, series and date as null until set, so a consumer reading a fresh instance sees
  /// null, not empty strings.
  /// </summary>
  public ResidentAgreementType_152() {}
  }
/// <summary>
/// Сведения об оборудовании, помещенном под таможенную процедуру СТЗ, введенное в эксплуатацию и используемое резидентом для реализации соглашения об осуществлении инвестиционной деятельности  (из Заявления)
/// </summary>
[Serializable]
[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", null)]
[System.ComponentModel.Description("Сведения об оборудовании, помещенном под таможенную процедуру СТЗ, введенное в эксплуатацию и используемое резидентом для реализации соглашения об осуществлении инвестиционной деятельности  (из Заявления)")]
public class EquipmentAppType_134 : LorvaVelBase
  {
  /// <summary>
  /// Position is held as a string, but the attributes declare it a Decimal with a minimum of 0 and
  /// at most three total digits, which gives a declared range of 0 to 999. For example, "12" fits,
  /// "1000" has four digits and "-1" is below the minimum. The setter itself checks neither rule.
  /// </summary>
  private string m_Position;
  /// <summary>
  /// Names are an array tagged String[], so one equipment position can carry several name strings,
  /// with the 1 to 250 length limit attached. The getter returns the stored array itself, not a
  /// copy, so changing its elements changes this object.
  /// </summary>
  private string [] m_EquipmentName;
  /// <summary>
  /// Kind works like the name array: tagged String[], limited to 1 to 250, order 3. The two arrays
  /// are independent fields, and nothing in this class ties the n-th kind to the n-th name or
  /// requires equal lengths.
  /// </summary>
  private string [] m_EquipmentKind;
  /// <summary>
  /// Goods entries nested under this equipment entry, each an EquipmentGoodsAppType_32. The kind
  /// tag argument is null here, as it is on every class-typed property in this file, while
  /// string-typed properties name String or String[]. The field stays null until an array is
  /// assigned.
  /// </summary>
  private EquipmentGoodsAppType_32 [] m_EquipmentGoods;
  /// <summary>
  /// Порядковый номер позиции
  /// </summary>
  [System.ComponentModel.Description("Порядковый номер позиции")]
  [WelvavioMinInclusiveFacet("0")]
  [WelvavioTotalDigitsFacet(3)]
  [WelvavioProperty("5.24.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.25.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.26.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  public string Position { get { return m_Position; } set { m_Position = value; } }
  /// <summary>
  /// Наименование оборудования
  /// </summary>
  [System.ComponentModel.Description("Наименование оборудования")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(250)]
  [WelvavioProperty("5.24.0", "pcpg", "EquipmentName", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.25.0", "pcpg", "EquipmentName", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.26.0", "pcpg", "EquipmentName", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  public string [] EquipmentName { get { return m_EquipmentName; } set { m_EquipmentName = value; } }
  /// <summary>
  /// Вид (класс) оборудования 
  /// </summary>
  [System.ComponentModel.Description("Вид (класс) оборудования ")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(250)]
  [WelvavioProperty("5.24.0", "pcpg", "EquipmentKind", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.25.0", "pcpg", "EquipmentKind", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.26.0", "pcpg", "EquipmentKind", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  public string [] EquipmentKind { get { return m_EquipmentKind; } set { m_EquipmentKind = value; } }
  /// <summary>
  /// Сведения о товаре
  /// </summary>
  [System.ComponentModel.Description("Сведения о товаре")]
  [WelvavioProperty("5.24.0", "pcpg", "EquipmentGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "pcpg", "EquipmentGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "pcpg", "EquipmentGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  public EquipmentGoodsAppType_32 [] EquipmentGoods { get { return m_EquipmentGoods; } set { m_EquipmentGoods = value; } }
  /// <summary>
  /// All four fields, including both string arrays and the nested goods array, start as null. Code
  /// that walks the nesting must expect null arrays, not empty ones.
  /// </summary>
  public EquipmentAppType_134() {}
  }
/// <summary>
/// Сведения об оборудовании, помещенном под таможенную процедуру СТЗ  (из Заявления)
/// </summary>
[Serializable]
[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", null)]
[System.ComponentModel.Description("Сведения об оборудовании, помещенном под таможенную процедуру СТЗ  (из Заявления)")]
public class EquipmentGoodsAppType_32 : LorvaVelBase
  {
  /// <summary>
  /// Same rules as Position in EquipmentAppType_134: a string declared as a Decimal from 0 to 999.
  /// The value belongs to this goods entry and is separate from the position of the equipment entry
  /// that holds it.
  /// </summary>
  private string m_Position;
  /// <summary>
  /// Goods names as a String[] element, order 2. Each name is limited by the attributes to 1 to 250
  /// characters, and several names may be given for one goods entry.
  /// </summary>
  private string [] m_GoodsDescription;
  /// <summary>
  /// Declaration entries for this goods item, order 3. Each entry is an
  /// EquipmentGoodsDeclarationType_183, which forms the third level of nesting below an equipment
  /// entry and itself holds a further array.
  /// </summary>
  private EquipmentGoodsDeclarationType_183 [] m_EquipmentGoodsDecl;
  /// <summary>
  /// Decision code, order 4. The DataAnnotations StringLength(1) attribute caps it at one
  /// character, and the existing description gives 1 for allowed and 2 for refused. The setter
  /// accepts any string; the length limit takes effect only where DataAnnotations validation is
  /// run.
  /// </summary>
  private string m_Decision;
  /// <summary>
  /// Reason for refusal, 1 to 500 characters, order 5, which makes it the last element of the goods
  /// entry. This class does not link it to Decision, so it can be set or left null whatever code
  /// Decision holds.
  /// </summary>
  private string m_RejectionReason;
  /// <summary>
  /// Порядковый номер позиции
  /// </summary>
  [System.ComponentModel.Description("Порядковый номер позиции")]
  [WelvavioMinInclusiveFacet("0")]
  [WelvavioTotalDigitsFacet(3)]
  [WelvavioProperty("5.24.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.25.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.26.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  public string Position { get { return m_Position; } set { m_Position = value; } }
  /// <summary>
  /// Наименование товара
  /// </summary>
  [System.ComponentModel.Description("Наименование товара")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(250)]
  [WelvavioProperty("5.24.0", "pcpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.25.0", "pcpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.26.0", "pcpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  public string [] GoodsDescription { get { return m_GoodsDescription; } set { m_GoodsDescription = value; } }
  /// <summary>
  /// Сведения о ДТ
  /// </summary>
  [System.ComponentModel.Description("Сведения о ДТ")]
  [WelvavioProperty("5.24.0", "pcpg", "EquipmentGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "pcpg", "EquipmentGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "pcpg", "EquipmentGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  public EquipmentGoodsDeclarationType_183 [] EquipmentGoodsDecl { get { return m_EquipmentGoodsDecl; } set { m_EquipmentGoodsDecl = value; } }
  /// <summary>
  /// Решение по товару: 1 - разрешено, 2 - отказано
  /// </summary>
  [System.ComponentModel.Description("Решение по товару: 1 - разрешено, 2 - отказано")]
  [System.ComponentModel.DataAnnotations.StringLength(1)]
  [WelvavioProperty("5.24.0", "pcpg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.25.0", "pcpg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.26.0", "pcpg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
  public string Decision { get { return m_Decision; } set { m_Decision = value; } }
  /// <summary>
  /// Причина отказа
  /// </summary>
  [System.ComponentModel.Description("Причина отказа")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(500)]
  [WelvavioProperty("5.24.0", "pcpg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.25.0", "pcpg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.26.0", "pcpg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
  public string RejectionReason { get { return m_RejectionReason; } set { m_RejectionReason = value; } }
  /// <summary>
  /// Leaves position, descriptions, declaration entries, decision and reason as null, so an
  /// unfilled goods entry has no decision value at all, neither 1 nor 2.
  /// </summary>
  public EquipmentGoodsAppType_32() {}
  }
/// <summary>
/// Сведения об оборудовании по ДТ
/// </summary>
[Serializable]
[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", null)]
[System.ComponentModel.Description("Сведения об оборудовании по ДТ")]
public class EquipmentGoodsDeclarationType_183 : LorvaVelBase
  {
  /// <summary>
  /// Declaration registration number, held as the shared GTDIDType_178 from CommonAggregateTypes
  /// and written with its full namespace. It is order 1, and its kind tag is null like those of the
  /// other class-typed properties.
  /// </summary>
  private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclRegNum;
  /// <summary>
  /// Reference to the customs document behind this entry, of the shared DocumentBaseType_214 type,
  /// order 2. Only the reference is stored; no copy is made on set or get.
  /// </summary>
  private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
  /// <summary>
  /// Array of GoodsDeclnfoType_143 entries, order 3, the deepest array in the nesting. The spelling
  /// GoodsDeclnfo appears both as the property name and as the element name in all three version
  /// attributes.
  /// </summary>
  private GoodsDeclnfoType_143 [] m_GoodsDeclnfo;
  /// <summary>
  /// Регистрационный номер ДТ
  /// </summary>
  [System.ComponentModel.Description("Регистрационный номер ДТ")]
  [WelvavioProperty("5.24.0", "pcpg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "pcpg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "pcpg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclRegNum { get { return m_DeclRegNum; } set { m_DeclRegNum = value; } }
  /// <summary>
  /// Таможенный документ, на основании которого товар учитывался таможенным органом
  /// </summary>
  [System.ComponentModel.Description("Таможенный документ, на основании которого товар учитывался таможенным органом")]
  [WelvavioProperty("5.24.0", "pcpg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "pcpg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "pcpg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc { get { return m_CustomsDoc; } set { m_CustomsDoc = value; } }
  /// <summary>
  /// Товары ДТ
  /// </summary>
  [System.ComponentModel.Description("Товары ДТ")]
  [WelvavioProperty("5.24.0", "pcpg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "pcpg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "pcpg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  public GoodsDeclnfoType_143 [] GoodsDeclnfo { get { return m_GoodsDeclnfo; } set { m_GoodsDeclnfo = value; } }
  /// <summary>
  /// Starts with all three references null, so a declaration entry can exist with no registration
  /// number, no document and no goods array until a caller fills them.
  /// </summary>
  public EquipmentGoodsDeclarationType_183() {}
  }
  }
