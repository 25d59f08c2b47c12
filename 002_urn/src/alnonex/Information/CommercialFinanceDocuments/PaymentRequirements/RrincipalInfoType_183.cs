// -- Сведения о принципале
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements {
  using System.ComponentModel;
  using LorvaVel;
  
  // Principal details for a payment-requirement document, mapped to XML for fifteen schema
  // versions from 5.14.2 to 5.26.0. Each WelvavioClass entry pairs a version string with this
  // type's namespace, and versions do not always get a namespace of their own. 5.18.0 and 5.19.0
  // reuse the 5.17.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. A document written for 5.26.0
  // therefore carries the 5.24.0 namespace. Adding a version means one entry here plus one
  // WelvavioProperty entry with the same Version string on each of the 21 properties; a property
  // without that entry has no mapping for the new version. The class is marked Serializable, so
  // binary serialization of an instance also needs every field type to be serializable.
  [System.Serializable()]
  [WelvavioClass(Version = "5.14.2", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2")]
  [WelvavioClass(Version = "5.14.3", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3")]
  [WelvavioClass(Version = "5.14.5", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5")]
  [WelvavioClass(Version = "5.15.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0")]
  [WelvavioClass(Version = "5.16.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0")]
  [WelvavioClass(Version = "5.17.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0")]
  [WelvavioClass(Version = "5.18.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0")]
  [WelvavioClass(Version = "5.19.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0")]
  [WelvavioClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0")]
  [WelvavioClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0")]
  [WelvavioClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0")]
  [WelvavioClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0")]
  [WelvavioClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0")]
  [WelvavioClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0")]
  [WelvavioClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0")]
  [Description(@"Сведения о принципале")]
  public class RrincipalInfoType_183 : LorvaVelBase {
    
    // Backing field for OrganizationName, null on a new instance. Within this class only the
    // OrganizationName setter writes it. The same one-field-one-property rule holds for every m_
    // field below, so each field's value is simply the last one assigned through its own property.
    private string m_OrganizationName;
    
    // Stores the short name exactly as assigned. The 1 to 120 character bound declared on
    // ShortName is attribute metadata and is not checked when this field is written, so a longer
    // string can sit here.
    private string m_ShortName;
    
    // Holds the language code text. The two-capital-letter pattern on OrganizationLanguage is not
    // applied on assignment, so text such as "en" or "ENG" can be stored here and fails only when
    // something evaluates the attribute.
    private string m_OrganizationLanguage;
    
    // First of five organization-feature blocks, mapped as Orders 4 to 8. The five fields are
    // independent and nothing in this class makes them exclusive, so any combination can be set at
    // once, including all five or none.
    private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
    
    // Second feature block (Order 5). Writing it leaves the other four feature fields unchanged.
    private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
    
    // Third feature block (Order 6), held and exposed the same way as the other four.
    private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
    
    // Fourth feature block (Order 7). Like the others, its property carries no length, pattern or
    // DatatypeName metadata in this class.
    private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
    
    // Last feature block (Order 8) and the last field whose element uses the cat_ru prefix. The
    // fields after it map to RUScat_ru and then to prs.
    private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
    
    // Holds the country code text. Only the pattern on CountryA2Code constrains it, and only when
    // something validates that attribute; assignment stores any string.
    private string m_CountryA2Code;
    
    // Complex-typed code value, kept apart from m_BusinessEntityTypeName. The class stores the two
    // separately and does nothing to keep the code and the name consistent.
    private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
    
    // Free-text name paired with m_BusinessEntityTypeCode. Its declared bound of 1 to 300
    // characters is the widest length range in this class.
    private string m_BusinessEntityTypeName;
    
    // Holds the UITN40Type_48 value. Nothing here relates it to m_CountryA2Code or to any other
    // field.
    private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
    
    // First of two fields of type RUAddressType_225. It and m_FactAddressDetails are separate
    // slots mapped to different elements, so setting one never fills the other.
    private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_SubjectAddressDetails;
    
    // The type comes from the CommonAggregateTypes C# namespace, while the property's entries give
    // the element the RUSCommonAggregateTypes XML namespace. The two are written independently, so
    // one does not follow from the other.
    private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
    
    // Second RUAddressType_225 field and the first whose element is mapped with the prs prefix.
    private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_FactAddressDetails;
    
    // A date held as a string. This class never parses it, so there is no format, range or
    // time-zone handling, and the getter returns exactly the text that was set.
    private string m_RegistrationDate;
    
    // Holds the registration place text, declared as 1 to 150 characters and not checked on
    // assignment.
    private string m_RegistrationPlace;
    
    // Held as a string, although every mapping entry for Gender names the Decimal datatype. No
    // numeric conversion happens anywhere in this class.
    private string m_Gender;
    
    // Second date-as-string field, treated exactly like m_RegistrationDate: stored and returned
    // unparsed.
    private string m_BirthDate;
    
    // Holds birth place text, declared as 1 to 150 characters like m_RegistrationPlace and
    // m_OrganizationName.
    private string m_BirthPlace;
    
    // Last field. It backs Job, the Order 21 element that closes the sequence.
    private string m_Job;
    
    // Element 1 of the sequence, with the cat_ru prefix. Its namespace follows the common-types
    // table, not the class table: 5.14.2 to 5.20.0 all use CommonAggregateTypes:5.10.0, 5.21.0
    // uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. For example, a
    // 5.20.0 document puts this element in the 5.10.0 namespace while the class itself is in
    // PaymentRequirements:5.20.0. Orders 1 to 8 all share this table, so a change here usually
    // belongs in all eight. The declared length is 1 to 150 characters.
    [Description(@"Наименование организации / ФИО физического лица")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [WelvavioProperty(Version = "5.14.2", Prefix = "cat_ru", Term = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.3", Prefix = "cat_ru", Term = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.5", Prefix = "cat_ru", Term = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.15.0", Prefix = "cat_ru", Term = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.16.0", Prefix = "cat_ru", Term = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.17.0", Prefix = "cat_ru", Term = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.18.0", Prefix = "cat_ru", Term = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.19.0", Prefix = "cat_ru", Term = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.20.0", Prefix = "cat_ru", Term = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.21.0", Prefix = "cat_ru", Term = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsReq = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.22.0", Prefix = "cat_ru", Term = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.23.0", Prefix = "cat_ru", Term = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.24.0", Prefix = "cat_ru", Term = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.25.0", Prefix = "cat_ru", Term = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.26.0", Prefix = "cat_ru", Term = "OrganizationName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    public string OrganizationName {
      // Returns the stored string unchanged, or null if it was never set. No default name is
      // substituted and no trimming is done.
      get {
        return this.m_OrganizationName;
      }
      // Stores any string, including null, "" or text longer than 150 characters, because the
      // length attributes are not consulted here. There is no locking either, so concurrent
      // writers simply overwrite one another.
      set {
        this.m_OrganizationName = value;
      }
    }
    
    // Element 2, on the same cat_ru namespace table as OrganizationName; only Term, Order and the
    // maximum length differ. The bound is 1 to 120 characters, 30 fewer than OrganizationName
    // allows. A 140-character full name copied here is therefore over the declared limit, even
    // though it fits OrganizationName. The prefix stays cat_ru in every version while the URI
    // changes, so that one prefix stands for four different URIs across the fifteen entries.
    [Description(@"Краткое наименование организации")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(120)]
    [WelvavioProperty(Version = "5.14.2", Prefix = "cat_ru", Term = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.3", Prefix = "cat_ru", Term = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.5", Prefix = "cat_ru", Term = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.15.0", Prefix = "cat_ru", Term = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.16.0", Prefix = "cat_ru", Term = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.17.0", Prefix = "cat_ru", Term = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.18.0", Prefix = "cat_ru", Term = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.19.0", Prefix = "cat_ru", Term = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.20.0", Prefix = "cat_ru", Term = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.21.0", Prefix = "cat_ru", Term = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsReq = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.22.0", Prefix = "cat_ru", Term = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.23.0", Prefix = "cat_ru", Term = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.24.0", Prefix = "cat_ru", Term = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.25.0", Prefix = "cat_ru", Term = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.26.0", Prefix = "cat_ru", Term = "ShortName", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    public string ShortName {
      // Returns the last assigned short name. It is not derived from OrganizationName when unset,
      // so it stays null until it is set directly.
      get {
        return this.m_ShortName;
      }
      // Accepts the value as given. Nothing truncates it to the declared 120 characters or copies
      // it into OrganizationName.
      set {
        this.m_ShortName = value;
      }
    }
    
    // Element 3. The DataAnnotations RegularExpression attribute requires the whole value to match
    // [A-Z]{2}, and it counts null and an empty string as valid. So "EN" passes, "en" fails on
    // case, and "ENG" fails because the match must cover all three characters. [A-Z] covers only
    // the ASCII capitals, so letters from other alphabets fail as well. The pattern alone fixes
    // the length at two, and no MinLength or MaxLength is declared. The namespace table is the one
    // Orders 1 and 2 use.
    [Description(@"Код языка для заполнения наименования ")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
    [WelvavioProperty(Version = "5.14.2", Prefix = "cat_ru", Term = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.3", Prefix = "cat_ru", Term = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.5", Prefix = "cat_ru", Term = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.15.0", Prefix = "cat_ru", Term = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.16.0", Prefix = "cat_ru", Term = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.17.0", Prefix = "cat_ru", Term = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.18.0", Prefix = "cat_ru", Term = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.19.0", Prefix = "cat_ru", Term = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.20.0", Prefix = "cat_ru", Term = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.21.0", Prefix = "cat_ru", Term = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsReq = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.22.0", Prefix = "cat_ru", Term = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.23.0", Prefix = "cat_ru", Term = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.24.0", Prefix = "cat_ru", Term = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.25.0", Prefix = "cat_ru", Term = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.26.0", Prefix = "cat_ru", Term = "OrganizationLanguage", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    public string OrganizationLanguage {
      // Returns the code exactly as stored. Nothing upper-cases it, so "en" set here comes back as
      // "en".
      get {
        return this.m_OrganizationLanguage;
      }
      // Plain assignment with no pattern check. A value that breaks [A-Z]{2} is stored and only
      // shows up when the RegularExpression attribute is evaluated.
      set {
        this.m_OrganizationLanguage = value;
      }
    }
    
    // Element 4 and the first complex-typed property. Its entries carry no DatatypeName; in this
    // class that setting appears only on the eleven string properties. No length, pattern or facet
    // attribute is declared, so any rules on its content belong to RFOrganizationFeaturesType_107.
    // Prefix and namespace table match Orders 1 to 3, so for 5.23.0 this element is in
    // CommonAggregateTypes:5.22.0 while the class is in PaymentRequirements:5.23.0.
    [Description(@"Сведения об организации. Особенности Российской Федерации")]
    [WelvavioProperty(Version = "5.14.2", Prefix = "cat_ru", Term = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.3", Prefix = "cat_ru", Term = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.5", Prefix = "cat_ru", Term = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.15.0", Prefix = "cat_ru", Term = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.16.0", Prefix = "cat_ru", Term = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.17.0", Prefix = "cat_ru", Term = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.18.0", Prefix = "cat_ru", Term = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.19.0", Prefix = "cat_ru", Term = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.20.0", Prefix = "cat_ru", Term = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.21.0", Prefix = "cat_ru", Term = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsReq = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.22.0", Prefix = "cat_ru", Term = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.23.0", Prefix = "cat_ru", Term = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.24.0", Prefix = "cat_ru", Term = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.25.0", Prefix = "cat_ru", Term = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.26.0", Prefix = "cat_ru", Term = "RFOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
      // Returns whatever was last assigned to the RF block, or the field's default if nothing was.
      // The other four blocks have no effect on it.
      get {
        return this.m_RFOrganizationFeatures;
      }
      // Overwrites only this block. Assigning it does not clear RK, RB, RA or KG, so several
      // blocks can end up set together.
      set {
        this.m_RFOrganizationFeatures = value;
      }
    }
    
    // Element 5. Its fifteen entries differ from the RFOrganizationFeatures ones only in Term and
    // Order. Orders across the class run 1 to 21 with no gap or repeat, and each property uses the
    // same Order in every one of its entries. This block therefore keeps 5, between RF at 4 and RB
    // at 6.
    [Description(@"Сведения об организации. Особенности Республики Казахстан")]
    [WelvavioProperty(Version = "5.14.2", Prefix = "cat_ru", Term = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.3", Prefix = "cat_ru", Term = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.5", Prefix = "cat_ru", Term = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.15.0", Prefix = "cat_ru", Term = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.16.0", Prefix = "cat_ru", Term = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.17.0", Prefix = "cat_ru", Term = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.18.0", Prefix = "cat_ru", Term = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.19.0", Prefix = "cat_ru", Term = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.20.0", Prefix = "cat_ru", Term = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.21.0", Prefix = "cat_ru", Term = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsReq = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.22.0", Prefix = "cat_ru", Term = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.23.0", Prefix = "cat_ru", Term = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.24.0", Prefix = "cat_ru", Term = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.25.0", Prefix = "cat_ru", Term = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.26.0", Prefix = "cat_ru", Term = "RKOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
      // Returns the RK block as last assigned, with no lookup or fallback to the other blocks.
      get {
        return this.m_RKOrganizationFeatures;
      }
      // Stores the RK block without touching the other feature fields or checking which of them
      // are set.
      set {
        this.m_RKOrganizationFeatures = value;
      }
    }
    
    // Element 6, built the same way as Orders 4 and 5: cat_ru prefix, common-types namespace table
    // and IsReq = false. No entry anywhere in the class sets IsReq to true, so every property is
    // marked optional in all fifteen versions.
    [Description(@"Сведения об организации. Особенности Республики Беларусь")]
    [WelvavioProperty(Version = "5.14.2", Prefix = "cat_ru", Term = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.3", Prefix = "cat_ru", Term = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.5", Prefix = "cat_ru", Term = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.15.0", Prefix = "cat_ru", Term = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.16.0", Prefix = "cat_ru", Term = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.17.0", Prefix = "cat_ru", Term = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.18.0", Prefix = "cat_ru", Term = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.19.0", Prefix = "cat_ru", Term = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.20.0", Prefix = "cat_ru", Term = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.21.0", Prefix = "cat_ru", Term = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsReq = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.22.0", Prefix = "cat_ru", Term = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.23.0", Prefix = "cat_ru", Term = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.24.0", Prefix = "cat_ru", Term = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.25.0", Prefix = "cat_ru", Term = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.26.0", Prefix = "cat_ru", Term = "RBOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
      // Returns the RB block as last assigned. Reading it has no side effect on this instance.
      get {
        return this.m_RBOrganizationFeatures;
      }
      // Replaces the RB block and nothing else. Its content is not validated at this point.
      set {
        this.m_RBOrganizationFeatures = value;
      }
    }
    
    // Element 7, mapped like the other feature blocks. In a 5.21.0 document it lands in
    // CommonAggregateTypes:5.21.0. In a 5.23.0 document it lands in CommonAggregateTypes:5.22.0,
    // although the class uses PaymentRequirements:5.23.0 for that version.
    [Description(@"Сведения об организации. Особенности Республики Армения")]
    [WelvavioProperty(Version = "5.14.2", Prefix = "cat_ru", Term = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.3", Prefix = "cat_ru", Term = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.5", Prefix = "cat_ru", Term = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.15.0", Prefix = "cat_ru", Term = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.16.0", Prefix = "cat_ru", Term = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.17.0", Prefix = "cat_ru", Term = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.18.0", Prefix = "cat_ru", Term = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.19.0", Prefix = "cat_ru", Term = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.20.0", Prefix = "cat_ru", Term = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.21.0", Prefix = "cat_ru", Term = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsReq = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.22.0", Prefix = "cat_ru", Term = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.23.0", Prefix = "cat_ru", Term = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.24.0", Prefix = "cat_ru", Term = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.25.0", Prefix = "cat_ru", Term = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.26.0", Prefix = "cat_ru", Term = "RAOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
      // Returns the RA block. Like each getter here, it is a single field read with no
      // computation.
      get {
        return this.m_RAOrganizationFeatures;
      }
      // Stores the RA block. Every setter in the class only assigns its own field, so the order in
      // which a caller sets the 21 properties has no effect on the stored state.
      set {
        this.m_RAOrganizationFeatures = value;
      }
    }
    
    // Element 8 and the last one with the cat_ru prefix. From the next property on, the prefix is
    // RUScat_ru and the namespace table changes. A version added here therefore does not take the
    // same Namespace values as CountryA2Code and the properties after it.
    [Description(@"Сведения об организации. Особенности Кыргызской Республики")]
    [WelvavioProperty(Version = "5.14.2", Prefix = "cat_ru", Term = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.3", Prefix = "cat_ru", Term = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.5", Prefix = "cat_ru", Term = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.15.0", Prefix = "cat_ru", Term = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.16.0", Prefix = "cat_ru", Term = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.17.0", Prefix = "cat_ru", Term = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.18.0", Prefix = "cat_ru", Term = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.19.0", Prefix = "cat_ru", Term = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.20.0", Prefix = "cat_ru", Term = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsReq = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.21.0", Prefix = "cat_ru", Term = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsReq = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.22.0", Prefix = "cat_ru", Term = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.23.0", Prefix = "cat_ru", Term = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsReq = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.24.0", Prefix = "cat_ru", Term = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.25.0", Prefix = "cat_ru", Term = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.26.0", Prefix = "cat_ru", Term = "KGOrganizationFeatures", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsReq = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
      // Returns the KG block, or the field's default if it was never assigned.
      get {
        return this.m_KGOrganizationFeatures;
      }
      // Stores the KG block. The class keeps no flag for which feature block is meant, so a caller
      // that wants only one block set must leave the others unset itself.
      set {
        this.m_KGOrganizationFeatures = value;
      }
    }
    
    // Element 9, the first RUScat_ru element, with its own namespace table. 5.14.2 uses
    // RUSCommonAggregateTypes:5.14.0; 5.14.3 and 5.14.5 use 5.14.3; 5.15.0 uses 5.15.0; 5.16.0 to
    // 5.19.0 use 5.16.0; 5.20.0 and 5.21.0 each use their own number; 5.22.0 and 5.23.0 use
    // 5.22.0; 5.24.0 to 5.26.0 use 5.24.0. The pattern accepts two capital letters, "00" or "99"
    // as the whole value, so "0A" and "990" are rejected.
    [Description(@"Кодовое обозначение страны")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
    [WelvavioProperty(Version = "5.14.2", Prefix = "RUScat_ru", Term = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", IsReq = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.3", Prefix = "RUScat_ru", Term = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsReq = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.5", Prefix = "RUScat_ru", Term = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsReq = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.15.0", Prefix = "RUScat_ru", Term = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsReq = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.16.0", Prefix = "RUScat_ru", Term = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.17.0", Prefix = "RUScat_ru", Term = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.18.0", Prefix = "RUScat_ru", Term = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.19.0", Prefix = "RUScat_ru", Term = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.20.0", Prefix = "RUScat_ru", Term = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsReq = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.21.0", Prefix = "RUScat_ru", Term = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsReq = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.22.0", Prefix = "RUScat_ru", Term = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsReq = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.23.0", Prefix = "RUScat_ru", Term = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsReq = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.24.0", Prefix = "RUScat_ru", Term = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.25.0", Prefix = "RUScat_ru", Term = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.26.0", Prefix = "RUScat_ru", Term = "CountryA2Code", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    public string CountryA2Code {
      // Returns the stored code text without normalising it. A value with a trailing space, such
      // as "AB ", comes back exactly as given.
      get {
        return this.m_CountryA2Code;
      }
      // Assigns without checking the pattern. "00" and "99" satisfy the declared pattern, but "0"
      // or "ab" are stored just the same and fail only when the attribute is validated.
      set {
        this.m_CountryA2Code = value;
      }
    }
    
    // Element 10, on the same RUScat_ru table as CountryA2Code, as are Orders 11 to 14. Worked
    // example for 5.17.0: the class namespace is PaymentRequirements:5.17.0, this element's is
    // RUSCommonAggregateTypes:5.16.0, and the cat_ru elements above are in
    // CommonAggregateTypes:5.10.0. One document thus mixes three namespace versions. Being
    // complex-typed, it has no DatatypeName.
    [Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    [WelvavioProperty(Version = "5.14.2", Prefix = "RUScat_ru", Term = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", IsReq = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.3", Prefix = "RUScat_ru", Term = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsReq = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.5", Prefix = "RUScat_ru", Term = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsReq = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.15.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsReq = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.16.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.17.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.18.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.19.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.20.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsReq = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.21.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsReq = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.22.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsReq = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.23.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsReq = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.24.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.25.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.26.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeCode", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
      // Returns the code object last assigned. It is not computed from BusinessEntityTypeName.
      get {
        return this.m_BusinessEntityTypeCode;
      }
      // Stores the code only and leaves BusinessEntityTypeName as it was, so changing one without
      // the other lets the two go out of step.
      set {
        this.m_BusinessEntityTypeCode = value;
      }
    }
    
    // Element 11. The declared length is 1 to 300 characters, the largest maximum in the class.
    // Nothing ties this name to the code in BusinessEntityTypeCode, so a caller can set either one
    // alone.
    [Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(300)]
    [WelvavioProperty(Version = "5.14.2", Prefix = "RUScat_ru", Term = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", IsReq = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.3", Prefix = "RUScat_ru", Term = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsReq = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.5", Prefix = "RUScat_ru", Term = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsReq = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.15.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsReq = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.16.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.17.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.18.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.19.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.20.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsReq = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.21.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsReq = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.22.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsReq = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.23.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsReq = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.24.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.25.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.26.0", Prefix = "RUScat_ru", Term = "BusinessEntityTypeName", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    public string BusinessEntityTypeName {
      // Returns the stored name, which is null until it is set.
      get {
        return this.m_BusinessEntityTypeName;
      }
      // Stores any string without enforcing the minimum of 1 or the maximum of 300. An empty
      // string is therefore stored even though it is below the declared minimum length.
      set {
        this.m_BusinessEntityTypeName = value;
      }
    }
    
    // Element 12, complex-typed (UITN40Type_48), with no length or pattern attributes of its own.
    // It uses the RUScat_ru table, so for 5.14.5 it is in RUSCommonAggregateTypes:5.14.3 and for
    // 5.19.0 in 5.16.0.
    [Description(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
    [WelvavioProperty(Version = "5.14.2", Prefix = "RUScat_ru", Term = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", IsReq = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.3", Prefix = "RUScat_ru", Term = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsReq = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.5", Prefix = "RUScat_ru", Term = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsReq = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.15.0", Prefix = "RUScat_ru", Term = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsReq = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.16.0", Prefix = "RUScat_ru", Term = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.17.0", Prefix = "RUScat_ru", Term = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.18.0", Prefix = "RUScat_ru", Term = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.19.0", Prefix = "RUScat_ru", Term = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.20.0", Prefix = "RUScat_ru", Term = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsReq = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.21.0", Prefix = "RUScat_ru", Term = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsReq = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.22.0", Prefix = "RUScat_ru", Term = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsReq = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.23.0", Prefix = "RUScat_ru", Term = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsReq = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.24.0", Prefix = "RUScat_ru", Term = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.25.0", Prefix = "RUScat_ru", Term = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.26.0", Prefix = "RUScat_ru", Term = "UITN", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
      // Returns the UITN value as last assigned, with no formatting or lookup.
      get {
        return this.m_UITN;
      }
      // Stores the UITN value. Nothing here checks it against CountryA2Code or any other field.
      set {
        this.m_UITN = value;
      }
    }
    
    // Element 13. It shares RUAddressType_225 with FactAddressDetails, but the two map to
    // different elements. This one uses RUScat_ru and the common-types table; FactAddressDetails
    // uses prs and the class table. For 5.16.0 both namespaces end in 5.16.0 yet are different
    // URIs. For 5.19.0 this one is RUSCommonAggregateTypes:5.16.0 while FactAddressDetails is
    // PaymentRequirements:5.17.0.
    [Description(@"Адрес")]
    [WelvavioProperty(Version = "5.14.2", Prefix = "RUScat_ru", Term = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", IsReq = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.3", Prefix = "RUScat_ru", Term = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsReq = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.5", Prefix = "RUScat_ru", Term = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsReq = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.15.0", Prefix = "RUScat_ru", Term = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsReq = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.16.0", Prefix = "RUScat_ru", Term = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.17.0", Prefix = "RUScat_ru", Term = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.18.0", Prefix = "RUScat_ru", Term = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.19.0", Prefix = "RUScat_ru", Term = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.20.0", Prefix = "RUScat_ru", Term = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsReq = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.21.0", Prefix = "RUScat_ru", Term = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsReq = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.22.0", Prefix = "RUScat_ru", Term = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsReq = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.23.0", Prefix = "RUScat_ru", Term = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsReq = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.24.0", Prefix = "RUScat_ru", Term = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.25.0", Prefix = "RUScat_ru", Term = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.26.0", Prefix = "RUScat_ru", Term = "SubjectAddressDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails {
      // Returns the subject address. It never falls back to FactAddressDetails when unset.
      get {
        return this.m_SubjectAddressDetails;
      }
      // Stores the subject address only; FactAddressDetails keeps its own value.
      set {
        this.m_SubjectAddressDetails = value;
      }
    }
    
    // Element 14, the last of the RUScat_ru group. Its type is declared in the
    // CommonAggregateTypes C# namespace, yet every entry here gives the element the
    // RUSCommonAggregateTypes namespace with prefix RUScat_ru. These Namespace values match the
    // table of Orders 9 to 13, not the cat_ru table of Orders 1 to 8.
    [Description(@"Контактный реквизит субъекта")]
    [WelvavioProperty(Version = "5.14.2", Prefix = "RUScat_ru", Term = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.0", IsReq = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.3", Prefix = "RUScat_ru", Term = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsReq = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.5", Prefix = "RUScat_ru", Term = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsReq = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.15.0", Prefix = "RUScat_ru", Term = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsReq = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.16.0", Prefix = "RUScat_ru", Term = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.17.0", Prefix = "RUScat_ru", Term = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.18.0", Prefix = "RUScat_ru", Term = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.19.0", Prefix = "RUScat_ru", Term = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsReq = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.20.0", Prefix = "RUScat_ru", Term = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsReq = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.21.0", Prefix = "RUScat_ru", Term = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsReq = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.22.0", Prefix = "RUScat_ru", Term = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsReq = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.23.0", Prefix = "RUScat_ru", Term = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsReq = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.24.0", Prefix = "RUScat_ru", Term = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.25.0", Prefix = "RUScat_ru", Term = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.26.0", Prefix = "RUScat_ru", Term = "CommunicationDetails", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsReq = false, Order = 14, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
      // Returns the contact details as last assigned.
      get {
        return this.m_CommunicationDetails;
      }
      // Stores the contact details without checking their content.
      set {
        this.m_CommunicationDetails = value;
      }
    }
    
    // FactAddressDetails is the first element with prefix prs. From here on, every element is
    // qualified with the payment-requirements namespace itself, not a common-types namespace. For
    // each version, the Namespace in these entries equals the Namespace in the WelvavioClass entry
    // of the same Version above. That includes the shared ones: 5.18.0 and 5.19.0 give 5.17.0,
    // while 5.25.0 and 5.26.0 give 5.24.0. Orders 15 to 21 all follow this table. If a version is
    // added or a namespace changes in the class attributes, these seven properties have to change
    // with them.
    [Description(@"Адрес местонахождения")]
    [WelvavioProperty(Version = "5.14.2", Prefix = "prs", Term = "FactAddressDetails", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", IsReq = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.3", Prefix = "prs", Term = "FactAddressDetails", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", IsReq = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.14.5", Prefix = "prs", Term = "FactAddressDetails", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", IsReq = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.15.0", Prefix = "prs", Term = "FactAddressDetails", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", IsReq = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.16.0", Prefix = "prs", Term = "FactAddressDetails", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", IsReq = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.17.0", Prefix = "prs", Term = "FactAddressDetails", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.18.0", Prefix = "prs", Term = "FactAddressDetails", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.19.0", Prefix = "prs", Term = "FactAddressDetails", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.20.0", Prefix = "prs", Term = "FactAddressDetails", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", IsReq = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.21.0", Prefix = "prs", Term = "FactAddressDetails", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", IsReq = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.22.0", Prefix = "prs", Term = "FactAddressDetails", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", IsReq = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.23.0", Prefix = "prs", Term = "FactAddressDetails", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", IsReq = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.24.0", Prefix = "prs", Term = "FactAddressDetails", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.25.0", Prefix = "prs", Term = "FactAddressDetails", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version = "5.26.0", Prefix = "prs", Term = "FactAddressDetails", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 15, Kind = WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 FactAddressDetails {
      // Returns the fact address as last assigned. It is not filled from SubjectAddressDetails
      // when unset.
      get {
        return this.m_FactAddressDetails;
      }
      // Stores the fact address independently of SubjectAddressDetails. The two can be given the
      // same value, different values, or be left unset in any combination.
      set {
        this.m_FactAddressDetails = value;
      }
    }
    
    // Element 16. The property is a string while every entry names DateTime as the datatype, and
    // no pattern or length attribute is declared. This class therefore accepts any text here, and
    // any conversion between text and a date happens outside it. Order 16 sits between
    // FactAddressDetails at 15 and RegistrationPlace at 17.
    [Description(@"Дата государственной регистрации в качестве юридического лица/индивидуального предпринимателя")]
    [WelvavioProperty(Version = "5.14.2", Prefix = "prs", Term = "RegistrationDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", IsReq = false, Order = 16, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.14.3", Prefix = "prs", Term = "RegistrationDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", IsReq = false, Order = 16, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.14.5", Prefix = "prs", Term = "RegistrationDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", IsReq = false, Order = 16, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.15.0", Prefix = "prs", Term = "RegistrationDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", IsReq = false, Order = 16, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.16.0", Prefix = "prs", Term = "RegistrationDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", IsReq = false, Order = 16, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.17.0", Prefix = "prs", Term = "RegistrationDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 16, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.18.0", Prefix = "prs", Term = "RegistrationDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 16, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.19.0", Prefix = "prs", Term = "RegistrationDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 16, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.20.0", Prefix = "prs", Term = "RegistrationDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", IsReq = false, Order = 16, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.21.0", Prefix = "prs", Term = "RegistrationDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", IsReq = false, Order = 16, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.22.0", Prefix = "prs", Term = "RegistrationDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", IsReq = false, Order = 16, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.23.0", Prefix = "prs", Term = "RegistrationDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", IsReq = false, Order = 16, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.24.0", Prefix = "prs", Term = "RegistrationDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 16, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.25.0", Prefix = "prs", Term = "RegistrationDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 16, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.26.0", Prefix = "prs", Term = "RegistrationDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 16, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    public string RegistrationDate {
      // Returns the date text unparsed. Callers that need a DateTime must convert it themselves.
      get {
        return this.m_RegistrationDate;
      }
      // Stores the text as is. A value that is not a date, such as "tomorrow", is kept and not
      // rejected here.
      set {
        this.m_RegistrationDate = value;
      }
    }
    
    // Element 17. The declared length is 1 to 150 characters, the same bound as OrganizationName
    // and BirthPlace, and DatatypeName is String in every entry.
    [Description(@"Место государственной регистрации (для физ. лиц)")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [WelvavioProperty(Version = "5.14.2", Prefix = "prs", Term = "RegistrationPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", IsReq = false, Order = 17, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.3", Prefix = "prs", Term = "RegistrationPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", IsReq = false, Order = 17, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.5", Prefix = "prs", Term = "RegistrationPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", IsReq = false, Order = 17, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.15.0", Prefix = "prs", Term = "RegistrationPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", IsReq = false, Order = 17, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.16.0", Prefix = "prs", Term = "RegistrationPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", IsReq = false, Order = 17, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.17.0", Prefix = "prs", Term = "RegistrationPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 17, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.18.0", Prefix = "prs", Term = "RegistrationPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 17, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.19.0", Prefix = "prs", Term = "RegistrationPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 17, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.20.0", Prefix = "prs", Term = "RegistrationPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", IsReq = false, Order = 17, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.21.0", Prefix = "prs", Term = "RegistrationPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", IsReq = false, Order = 17, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.22.0", Prefix = "prs", Term = "RegistrationPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", IsReq = false, Order = 17, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.23.0", Prefix = "prs", Term = "RegistrationPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", IsReq = false, Order = 17, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.24.0", Prefix = "prs", Term = "RegistrationPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 17, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.25.0", Prefix = "prs", Term = "RegistrationPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 17, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.26.0", Prefix = "prs", Term = "RegistrationPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 17, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    public string RegistrationPlace {
      // Returns the stored place text, which is null until it is set.
      get {
        return this.m_RegistrationPlace;
      }
      // Stores the text with no length check, so a 151-character value is kept as is.
      set {
        this.m_RegistrationPlace = value;
      }
    }
    
    // Element 18, string-typed but mapped with DatatypeName Decimal. Read with their XML Schema
    // meanings, the facets allow a value of at least 0, with one digit in total and no fraction
    // digits. So "2" fits, "10" has two digits, "1.5" has a fraction digit and "-1" is below 0.
    // The minimum is written as the string "0", not as a number.
    [Description(@"Пол: 1 - женский; 2- мужской")]
    [WelvavioMinInclusiveFacet(@"0")]
    [WelvavioTotalDigitsFacet(1)]
    [WelvavioFractionDigitsFacet(0)]
    [WelvavioProperty(Version = "5.14.2", Prefix = "prs", Term = "Gender", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", IsReq = false, Order = 18, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "Decimal")]
    [WelvavioProperty(Version = "5.14.3", Prefix = "prs", Term = "Gender", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", IsReq = false, Order = 18, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "Decimal")]
    [WelvavioProperty(Version = "5.14.5", Prefix = "prs", Term = "Gender", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", IsReq = false, Order = 18, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "Decimal")]
    [WelvavioProperty(Version = "5.15.0", Prefix = "prs", Term = "Gender", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", IsReq = false, Order = 18, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "Decimal")]
    [WelvavioProperty(Version = "5.16.0", Prefix = "prs", Term = "Gender", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", IsReq = false, Order = 18, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "Decimal")]
    [WelvavioProperty(Version = "5.17.0", Prefix = "prs", Term = "Gender", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 18, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "Decimal")]
    [WelvavioProperty(Version = "5.18.0", Prefix = "prs", Term = "Gender", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 18, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "Decimal")]
    [WelvavioProperty(Version = "5.19.0", Prefix = "prs", Term = "Gender", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 18, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "Decimal")]
    [WelvavioProperty(Version = "5.20.0", Prefix = "prs", Term = "Gender", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", IsReq = false, Order = 18, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "Decimal")]
    [WelvavioProperty(Version = "5.21.0", Prefix = "prs", Term = "Gender", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", IsReq = false, Order = 18, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "Decimal")]
    [WelvavioProperty(Version = "5.22.0", Prefix = "prs", Term = "Gender", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", IsReq = false, Order = 18, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "Decimal")]
    [WelvavioProperty(Version = "5.23.0", Prefix = "prs", Term = "Gender", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", IsReq = false, Order = 18, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "Decimal")]
    [WelvavioProperty(Version = "5.24.0", Prefix = "prs", Term = "Gender", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 18, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "Decimal")]
    [WelvavioProperty(Version = "5.25.0", Prefix = "prs", Term = "Gender", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 18, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "Decimal")]
    [WelvavioProperty(Version = "5.26.0", Prefix = "prs", Term = "Gender", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 18, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "Decimal")]
    public string Gender {
      // Returns the digit text as stored. Nothing converts it to a number here.
      get {
        return this.m_Gender;
      }
      // Stores the text without applying the facets, so "12" or "x" is kept until something
      // validates it.
      set {
        this.m_Gender = value;
      }
    }
    
    // Element 19, the second string property mapped as DateTime. Like RegistrationDate, it has no
    // pattern or length attribute, so this class accepts any text for it. Its fifteen entries
    // differ from RegistrationDate's only in Term and Order.
    [Description(@"Дата рождения")]
    [WelvavioProperty(Version = "5.14.2", Prefix = "prs", Term = "BirthDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", IsReq = false, Order = 19, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.14.3", Prefix = "prs", Term = "BirthDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", IsReq = false, Order = 19, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.14.5", Prefix = "prs", Term = "BirthDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", IsReq = false, Order = 19, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.15.0", Prefix = "prs", Term = "BirthDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", IsReq = false, Order = 19, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.16.0", Prefix = "prs", Term = "BirthDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", IsReq = false, Order = 19, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.17.0", Prefix = "prs", Term = "BirthDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 19, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.18.0", Prefix = "prs", Term = "BirthDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 19, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.19.0", Prefix = "prs", Term = "BirthDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 19, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.20.0", Prefix = "prs", Term = "BirthDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", IsReq = false, Order = 19, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.21.0", Prefix = "prs", Term = "BirthDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", IsReq = false, Order = 19, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.22.0", Prefix = "prs", Term = "BirthDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", IsReq = false, Order = 19, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.23.0", Prefix = "prs", Term = "BirthDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", IsReq = false, Order = 19, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.24.0", Prefix = "prs", Term = "BirthDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 19, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.25.0", Prefix = "prs", Term = "BirthDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 19, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    [WelvavioProperty(Version = "5.26.0", Prefix = "prs", Term = "BirthDate", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 19, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "DateTime")]
    public string BirthDate {
      // Returns the stored text unchanged, or null until it is set.
      get {
        return this.m_BirthDate;
      }
      // Stores the value as given. It is not compared with RegistrationDate or checked for being a
      // real date.
      set {
        this.m_BirthDate = value;
      }
    }
    
    // Element 20. It is declared as 1 to 150 characters with DatatypeName String, mirroring
    // RegistrationPlace.
    [Description(@"Место рождения")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [WelvavioProperty(Version = "5.14.2", Prefix = "prs", Term = "BirthPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", IsReq = false, Order = 20, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.3", Prefix = "prs", Term = "BirthPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", IsReq = false, Order = 20, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.5", Prefix = "prs", Term = "BirthPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", IsReq = false, Order = 20, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.15.0", Prefix = "prs", Term = "BirthPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", IsReq = false, Order = 20, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.16.0", Prefix = "prs", Term = "BirthPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", IsReq = false, Order = 20, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.17.0", Prefix = "prs", Term = "BirthPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 20, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.18.0", Prefix = "prs", Term = "BirthPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 20, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.19.0", Prefix = "prs", Term = "BirthPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 20, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.20.0", Prefix = "prs", Term = "BirthPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", IsReq = false, Order = 20, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.21.0", Prefix = "prs", Term = "BirthPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", IsReq = false, Order = 20, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.22.0", Prefix = "prs", Term = "BirthPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", IsReq = false, Order = 20, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.23.0", Prefix = "prs", Term = "BirthPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", IsReq = false, Order = 20, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.24.0", Prefix = "prs", Term = "BirthPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 20, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.25.0", Prefix = "prs", Term = "BirthPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 20, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.26.0", Prefix = "prs", Term = "BirthPlace", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 20, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    public string BirthPlace {
      // Returns the birth place text as stored.
      get {
        return this.m_BirthPlace;
      }
      // Stores the text with no length or content check.
      set {
        this.m_BirthPlace = value;
      }
    }
    
    // Element 21, the highest Order in the class. The declared length is 1 to 250 characters,
    // second only to BusinessEntityTypeName's 300 among the bounded strings. Its entries follow
    // the same prs table as Orders 15 to 20. For 5.23.0 it is therefore in
    // PaymentRequirements:5.23.0, while the cat_ru and RUScat_ru elements of that document use
    // 5.22.0 namespaces.
    [Description(@"Место работы")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty(Version = "5.14.2", Prefix = "prs", Term = "Job", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", IsReq = false, Order = 21, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.3", Prefix = "prs", Term = "Job", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", IsReq = false, Order = 21, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.14.5", Prefix = "prs", Term = "Job", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", IsReq = false, Order = 21, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.15.0", Prefix = "prs", Term = "Job", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", IsReq = false, Order = 21, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.16.0", Prefix = "prs", Term = "Job", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", IsReq = false, Order = 21, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.17.0", Prefix = "prs", Term = "Job", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 21, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.18.0", Prefix = "prs", Term = "Job", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 21, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.19.0", Prefix = "prs", Term = "Job", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", IsReq = false, Order = 21, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.20.0", Prefix = "prs", Term = "Job", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", IsReq = false, Order = 21, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.21.0", Prefix = "prs", Term = "Job", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", IsReq = false, Order = 21, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.22.0", Prefix = "prs", Term = "Job", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", IsReq = false, Order = 21, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.23.0", Prefix = "prs", Term = "Job", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", IsReq = false, Order = 21, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.24.0", Prefix = "prs", Term = "Job", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 21, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.25.0", Prefix = "prs", Term = "Job", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 21, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    [WelvavioProperty(Version = "5.26.0", Prefix = "prs", Term = "Job", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", IsReq = false, Order = 21, Kind = WelvavioPropertyAttributeKind.XmlElement, DatatypeName = "String")]
    public string Job {
      // Returns the stored job text, or null until it is set.
      get {
        return this.m_Job;
      }
      // Stores any string and does not check it against the declared maximum of 250 characters.
      set {
        this.m_Job = value;
      }
    }
  }
}
