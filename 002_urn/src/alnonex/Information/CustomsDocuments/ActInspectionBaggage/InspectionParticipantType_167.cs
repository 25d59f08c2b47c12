/*
 * Holds the data for one person present at a baggage inspection as a plain property bag. There are
 * fourteen properties, and each is backed by a private field with a pass-through getter and setter
 * that has no logic of its own. The LorvaVel attributes on the class and on each property record
 * an XML namespace, element name, order position and type label for every schema version from
 * 5.19.0 to 5.26.0. The class only declares this data and has no code that reads it. No call order
 * or shared state is involved: each field keeps whatever the setter last stored, and the length
 * and digit limits in the attributes are not checked here.
 */
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActInspectionBaggage
{
    /// <summary>
    /// Лицо, присутствующее при досмотре (осмотре)
    /// </summary>
[System.Serializable]
[Description("Лицо, присутствующее при досмотре (осмотре)")]
[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", null)]
[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", null)]
[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", null)]
[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", null)]
[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", null)]
[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
 public class InspectionParticipantType_167 : LorvaVel.LorvaVelBase
 {
  /// <summary>
  /// Backing store for the surname, null until assigned because nothing in the class initializes
  /// it. Its attributes give it order 1 under the cat_ru prefix with a CommonAggregateTypes
  /// namespace, as for the other three personal-detail fields, while Status onward use the aib
  /// prefix. The 5.23.0 entry reuses the 5.22.0 namespace string, and 5.25.0 and 5.26.0 reuse the
  /// 5.24.0 one.
  /// </summary>
  private string m_PersonSurname; 
        /// <summary>
        /// Фамилия
        /// </summary>
    [Description("Фамилия")]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(150)]
    public string PersonSurname
    {
       // Returns the stored reference unchanged, so any value comes back exactly as it was set.
       // That includes an empty string, which is shorter than the declared minimum length of 1.
       get { return m_PersonSurname; }
       // Assigns without trimming or length checks. For example, a 151-character surname is
       // accepted here even though the attribute declares a maximum of 150.
       set {  m_PersonSurname = value; }
    }

  /// <summary>
  /// Holds the given name at order 2 under cat_ru. It has the same 1 to 150 length limits and the
  /// same per-version namespace strings as the surname, so the two sets of attributes match apart
  /// from element name and position.
  /// </summary>
  private string m_PersonName; 
        /// <summary>
        /// Имя
        /// </summary>
    [Description("Имя")]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(150)]
    public string PersonName
    {
       // Hands back the stored name as is, with no fallback value, so a caller that formats the
       // name sees null when it was never set.
       get { return m_PersonName; }
       // Stores the reference directly, so assigning null returns the field to its initial state.
       set {  m_PersonName = value; }
    }

  /// <summary>
  /// Holds the patronymic at order 3. Its attribute arguments differ from the two name fields only
  /// in element name and position number, including the same false flag and the same 1 to 150
  /// limits.
  /// </summary>
  private string m_PersonMiddleName; 
        /// <summary>
        /// Отчество
        /// </summary>
    [Description("Отчество")]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(150)]
    public string PersonMiddleName
    {
       // Returns the stored text with no substitution, so null and an empty string stay
       // distinguishable to callers.
       get { return m_PersonMiddleName; }
       // Accepts any string without checks, matching the other name setters.
       set {  m_PersonMiddleName = value; }
    }

  /// <summary>
  /// Holds the person's position at order 4, still under cat_ru. Its maximum length is 250 rather
  /// than the 150 used by the three name fields, so a 200-character title fits the declared limit
  /// while a 200-character surname would not.
  /// </summary>
  private string m_PersonPost; 
        /// <summary>
        /// Должность
        /// </summary>
    [Description("Должность")]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    public string PersonPost
    {
       // Returns the position text exactly as stored.
       get { return m_PersonPost; }
       // Stores the value without checking it against the 1 to 250 limits, so a value longer than
       // 250 characters is kept.
       set {  m_PersonPost = value; }
    }

  /// <summary>
  /// Kept as a string even though every attribute labels the element type Decimal. Text such as
  /// "4", "04" or " 4 " is therefore stored exactly as given, with no numeric parsing. From this
  /// field on, the attributes use the aib prefix and an ActInspectionBaggage namespace that follows
  /// the version, except that 5.25.0 and 5.26.0 point at 5.24.0.
  /// </summary>
  private string m_Status; 
        /// <summary>
        /// Статус или должность лица, присутствующего при досмотре (осмотре): 1 - лицо, перемещающее товары; 2 - декларант (иное лицо, уполномоченное в отношении товаров, либо представитель); 3 - эксперт; 4 - понятой
        /// </summary>
    [Description("Статус или должность лица, присутствующего при досмотре (осмотре): 1 - лицо, перемещающее товары; 2 - декларант (иное лицо, уполномоченное в отношении товаров, либо представитель); 3 - эксперт; 4 - понятой")]
    [LorvaVel.WelvavioProperty("5.19.0", "aib", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "aib", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "aib", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "aib", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "aib", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "aib", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "aib", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "aib", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioMinInclusiveFacet("0")]
    [LorvaVel.WelvavioTotalDigitsFacet(1)]
    [LorvaVel.WelvavioFractionDigitsFacet(0)]
    public string Status
    {
       // Returns the raw text. If the three facets are read as their XML Schema names suggest
       // (minimum 0, one total digit, no fraction digits), "3" fits, "12" has two digits and "2.5"
       // has a fraction digit. Code that compares against the coded meanings has to parse this
       // string itself.
       get { return m_Status; }
       // Accepts any string, such as "9" or "abc", with no conversion to a decimal and no range
       // check.
       set {  m_Status = value; }
    }

  /// <summary>
  /// Holds the workplace text at order 6. Its 1 to 250 length limits are the same as PersonPost's,
  /// but it uses the aib prefix and version-specific namespace instead of cat_ru.
  /// </summary>
  private string m_Job; 
        /// <summary>
        /// Место работы
        /// </summary>
    [Description("Место работы")]
    [LorvaVel.WelvavioProperty("5.19.0", "aib", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "aib", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "aib", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "aib", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "aib", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "aib", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "aib", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "aib", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    public string Job
    {
       // Returns the stored workplace text unchanged.
       get { return m_Job; }
       // Assigns directly, so length limits are not applied here.
       set {  m_Job = value; }
    }

  /// <summary>
  /// Holds the residence address at order 7, typed as RUAddressType_225. Its attributes pass
  /// (string)null as the type label, where the text properties pass names like "String". The cast
  /// gives the null literal the string type in the attribute argument list.
  /// </summary>
  private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address; 
        /// <summary>
        /// Место жительства и (или) временного пребывания на территории ЕАЭС
        /// </summary>
    [Description("Место жительства и (или) временного пребывания на территории ЕАЭС")]
    [LorvaVel.WelvavioProperty("5.19.0", "aib", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aib", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aib", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "aib", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aib", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "aib", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aib", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aib", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address
    {
       // Returns the field as last assigned. The getter builds no default address when none was
       // set.
       get { return m_Address; }
       // Stores the given address as is, and nothing at this level validates its contents.
       set {  m_Address = value; }
    }

  /// <summary>
  /// Holds the identity document at order 8, typed as RUIdentityCardType_50 from the same
  /// RUSCommonAggregateTypes namespace as Address. The attributes give the element name
  /// ParticipantDocs, which differs from the type name.
  /// </summary>
  private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_ParticipantDocs; 
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
    [Description("Документ, удостоверяющий личность")]
    [LorvaVel.WelvavioProperty("5.19.0", "aib", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aib", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aib", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "aib", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aib", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "aib", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aib", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aib", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 ParticipantDocs
    {
       // Returns the stored identity document with no default construction.
       get { return m_ParticipantDocs; }
       // Replaces the stored document with the given value and performs no checks.
       set {  m_ParticipantDocs = value; }
    }

  /// <summary>
  /// Holds the document confirming authority at order 9. Its type comes from CommonAggregateTypes
  /// rather than the RUSCommonAggregateTypes namespace used by Address and ParticipantDocs. The
  /// element name in every attribute matches the property name exactly.
  /// </summary>
  private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocs; 
        /// <summary>
        /// Документ, подтверждающий полномочия
        /// </summary>
    [Description("Документ, подтверждающий полномочия")]
    [LorvaVel.WelvavioProperty("5.19.0", "aib", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aib", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aib", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "aib", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aib", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "aib", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aib", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aib", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocs
    {
       // Returns the stored authority document as last assigned.
       get { return m_AuthoritesDocs; }
       // Stores the value directly, so this document can be set whether or not ParticipantDocs is
       // set.
       set {  m_AuthoritesDocs = value; }
    }

  /// <summary>
  /// Holds the flag for receipt of the second copy at order 10. It is stored as text although its
  /// attributes label it Boolean, so values such as "true" or "1" are kept verbatim and code
  /// reading it has to interpret the string.
  /// </summary>
  private string m_ATDReceiveCopy; 
        /// <summary>
        /// Признак, подтверждающий факт получения второго экземпляра АТД
        /// </summary>
    [Description("Признак, подтверждающий факт получения второго экземпляра АТД")]
    [LorvaVel.WelvavioProperty("5.19.0", "aib", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.20.0", "aib", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.21.0", "aib", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.22.0", "aib", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.23.0", "aib", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.24.0", "aib", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.25.0", "aib", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.26.0", "aib", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string ATDReceiveCopy
    {
       // Returns the flag text unparsed, so null, an empty string and "false" are three distinct
       // results.
       get { return m_ATDReceiveCopy; }
       // Accepts any string, including values that are not boolean words at all.
       set {  m_ATDReceiveCopy = value; }
    }

  /// <summary>
  /// Holds the date the second copy was received, at order 11. It is labelled DateTime but stored
  /// as a string, and the time lives in the separate SecExempTime field at order 12.
  /// </summary>
  private string m_SecExempDate; 
        /// <summary>
        /// Дата получения второго экземпляра
        /// </summary>
    [Description("Дата получения второго экземпляра")]
    [LorvaVel.WelvavioProperty("5.19.0", "aib", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.20.0", "aib", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.21.0", "aib", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.22.0", "aib", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.23.0", "aib", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.24.0", "aib", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.25.0", "aib", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.26.0", "aib", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string SecExempDate
    {
       // Returns the text unparsed, with no culture or format applied, so whatever format the
       // caller set is what comes back.
       get { return m_SecExempDate; }
       // Stores the date text with no parsing, so an invalid date string is kept as given.
       set {  m_SecExempDate = value; }
    }

  /// <summary>
  /// Holds the time part at order 12, also labelled DateTime in every version. SecExempTime and
  /// SecExempDate are independent strings, so one can be set while the other is left unset. Nothing
  /// here keeps either of them consistent with ATDReceiveCopy.
  /// </summary>
  private string m_SecExempTime; 
        /// <summary>
        /// Время получения второго экземпляра
        /// </summary>
    [Description("Время получения второго экземпляра")]
    [LorvaVel.WelvavioProperty("5.19.0", "aib", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.20.0", "aib", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.21.0", "aib", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.22.0", "aib", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.23.0", "aib", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.24.0", "aib", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.25.0", "aib", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.26.0", "aib", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string SecExempTime
    {
       // Returns the stored time text unchanged.
       get { return m_SecExempTime; }
       // Assigns directly, with no parsing and no link to the date field.
       set {  m_SecExempTime = value; }
    }

  /// <summary>
  /// Holds the signature flag at order 13, the second Boolean-labelled string. No code links it to
  /// ATDReceiveCopy or to the date and time fields, so each flag is set on its own.
  /// </summary>
  private string m_SignatureFlag; 
        /// <summary>
        /// Признак, подтверждающий факт подписи АТД
        /// </summary>
    [Description("Признак, подтверждающий факт подписи АТД")]
    [LorvaVel.WelvavioProperty("5.19.0", "aib", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.20.0", "aib", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.21.0", "aib", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.22.0", "aib", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.23.0", "aib", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.24.0", "aib", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.25.0", "aib", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.26.0", "aib", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string SignatureFlag
    {
       // Returns the flag text as stored, leaving interpretation to the caller.
       get { return m_SignatureFlag; }
       // Stores the text without conversion to a bool or any check.
       set {  m_SignatureFlag = value; }
    }

  /// <summary>
  /// Holds the person's statements as a string array at order 14, the last position. The attributes
  /// label it String[] and carry length limits of 1 to 250; they do not say whether those limits
  /// apply to the number of items or to the characters of each item.
  /// </summary>
  private string[] m_Comment; 
        /// <summary>
        /// Заявление лица
        /// </summary>
    [Description("Заявление лица")]
    [LorvaVel.WelvavioProperty("5.19.0", "aib", "Comment", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.20.0", "aib", "Comment", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.21.0", "aib", "Comment", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.22.0", "aib", "Comment", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.23.0", "aib", "Comment", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.24.0", "aib", "Comment", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.25.0", "aib", "Comment", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.26.0", "aib", "Comment", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    public string[] Comment
    {
       // Returns the array itself, so changing an element through the result changes the stored
       // statements. A null field means no statements were set, which is distinct from an empty
       // array.
       get { return m_Comment; }
       // Keeps the caller's array reference, so later edits the caller makes to that array show up
       // here. Assigning a new array detaches the field from the old one.
       set {  m_Comment = value; }
    }
 }
}
