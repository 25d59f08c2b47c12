/*
 * Holds the consignee block of a representative application as a plain data object whose members
 * carry per-version mapping metadata and no behavior. Each property is a bare get/set over its own
 * private field, with no validation, defaulting or cross-field logic, so whatever a caller
 * assigns, null included, is what later readers get back. The WelvavioProperty entries give each
 * schema version an element name, prefix, namespace and position, and these differ between the
 * 5.8.0 to 5.9.1 versions and the 5.11.0 and later versions. The two-letter pattern, the length
 * bounds and the digit facets are only declared as attributes here, so any checking of them
 * happens in whatever code reads those attributes.
 */
using LorvaVel;
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
namespace urn.alnonex.Information.CustomsDocuments.RepresentativeApplication {
  // Each WelvavioClass entry binds one schema version to a namespace, and several versions share
  // one namespace. For example, 5.13.1 to 5.13.3 reuse the 5.13.0 namespace, and 5.25.0 and 5.26.0
  // reuse 5.24.0. When adding a version, copy the namespace its properties use, or the class and
  // element namespaces will disagree for that version.
  [System.Serializable()]
  [WelvavioClass(Version="5.11.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0")]
  [WelvavioClass(Version="5.12.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0")]
  [WelvavioClass(Version="5.13.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
  [WelvavioClass(Version="5.13.1", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
  [WelvavioClass(Version="5.13.2", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
  [WelvavioClass(Version="5.13.3", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
  [WelvavioClass(Version="5.13.4", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4")]
  [WelvavioClass(Version="5.14.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0")]
  [WelvavioClass(Version="5.14.2", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0")]
  [WelvavioClass(Version="5.14.3", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3")]
  [WelvavioClass(Version="5.14.5", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3")]
  [WelvavioClass(Version="5.15.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0")]
  [WelvavioClass(Version="5.16.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0")]
  [WelvavioClass(Version="5.17.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
  [WelvavioClass(Version="5.18.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
  [WelvavioClass(Version="5.19.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
  [WelvavioClass(Version="5.20.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0")]
  [WelvavioClass(Version="5.21.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0")]
  [WelvavioClass(Version="5.22.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0")]
  [WelvavioClass(Version="5.23.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0")]
  [WelvavioClass(Version="5.24.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
  [WelvavioClass(Version="5.25.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
  [WelvavioClass(Version="5.26.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
  [WelvavioClass(Version="5.8.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0")]
  [WelvavioClass(Version="5.9.0", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0")]
  [WelvavioClass(Version="5.9.1", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1")]
  [DescriptionAttribute(@"Получатель")]
  public class ConsigneeType_55 : LorvaVelBase {
    // The backing fields fall into two layouts. The 5.11.0 and later layout uses Person,
    // JuridicalPerson, OrganizationLanguage, RFOrganizationFeatures, Address, IdentityCard,
    // Contact and ConsigneeSign. The 5.8.0 to 5.9.1 layout uses OrganizationName, ShortName, the
    // four country feature blocks and the older identity card type. A property with no
    // WelvavioProperty entry for a version is not mapped in that version, so its field is simply
    // left out there.
    private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Person;
    // Backs JuridicalPerson, which has entries only for 5.11.0 and later, at position 2 right
    // after Person; the 5.8.0 to 5.9.1 entries name no element that this field feeds.
    private JuridicalPersonType_123 m_JuridicalPerson;
    // Backs OrganizationLanguage, the one string value shared by both layouts and always at
    // position 3. The setter stores any string, so a value that breaks the two-letter pattern
    // declared on the property stays here until a validator looks at it.
    private string m_OrganizationLanguage;
    // Backs RFOrganizationFeatures, shared by both layouts at position 4. In the older versions it
    // is followed by four more country blocks at positions 5 to 8; in the newer versions it is the
    // only country block.
    private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
    // Backs Address in both layouts: position 5 from 5.11.0 on, position 9 in 5.8.0 to 5.9.1,
    // where it follows the four older country blocks.
    private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
    // Backs IdentityCard of type IdentityCardType_155, which has entries for 5.11.0 and later at
    // position 6 and also for 5.9.1 at position 10; in 5.8.0 and 5.9.0 position 10 belongs to
    // m_IdentityCard__1 instead.
    private IdentityCardType_155 m_IdentityCard;
    // Backs Contact in both layouts: position 7 from 5.11.0 on, position 11 in 5.8.0 to 5.9.1.
    private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
    // Holds ConsigneeSign as a string, while its mapping entries name the Decimal data type with
    // one total digit and no fraction digits. It is the last element in both layouts, at position
    // 8 in the newer one and 12 in the older one.
    private string m_ConsigneeSign;
    // Backs OrganizationName, which has entries only for 5.8.0 to 5.9.1, where it opens the
    // element sequence at position 1; the newer versions put Person and JuridicalPerson at
    // positions 1 and 2 instead.
    private string m_OrganizationName;
    // Backs ShortName, older layout only, at position 2 with declared length bounds of 1 to 120.
    private string m_ShortName;
    // Backs the Kazakhstan organization block, older layout only, at position 5 with the cat_ru
    // prefix.
    private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
    // Backs the Belarus organization block, older layout only, at position 6 with the cat_ru
    // prefix.
    private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
    // Backs the Armenia organization block, older layout only, at position 7 with the cat_ru
    // prefix.
    private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
    // Backs the Kyrgyz organization block, older layout only, at position 8 with the cat_ru
    // prefix.
    private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
    // Backs IdentityCard__1, of the common IdentityCardType_2 type, whose entries use the element
    // name IdentityCard at position 10 for 5.8.0 and 5.9.0 only. It shares that element name with
    // the IdentityCard property, so the two are told apart only by version, and 5.9.1 uses the
    // other property for position 10.
    private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard__1;
    // Maps Person at position 1 in each version from 5.11.0 to 5.26.0, always with the repapp
    // prefix and the namespace the class header pairs with that version; for example, 5.18.0 and
    // 5.19.0 both point at the 5.17.0 namespace. There is no entry for 5.8.0, 5.9.0 or 5.9.1, and
    // in those versions OrganizationName fills position 1. Nothing in the class ties Person and
    // JuridicalPerson together, so both can be set or both left unset.
    [DescriptionAttribute(@"Физическое лицо")]
    [WelvavioProperty(Version="5.11.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", Order=1)]
    [WelvavioProperty(Version="5.12.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", Order=1)]
    [WelvavioProperty(Version="5.13.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=1)]
    [WelvavioProperty(Version="5.13.1", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=1)]
    [WelvavioProperty(Version="5.13.2", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=1)]
    [WelvavioProperty(Version="5.13.3", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=1)]
    [WelvavioProperty(Version="5.13.4", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", Order=1)]
    [WelvavioProperty(Version="5.14.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=1)]
    [WelvavioProperty(Version="5.14.2", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=1)]
    [WelvavioProperty(Version="5.14.3", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=1)]
    [WelvavioProperty(Version="5.14.5", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=1)]
    [WelvavioProperty(Version="5.15.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", Order=1)]
    [WelvavioProperty(Version="5.16.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", Order=1)]
    [WelvavioProperty(Version="5.17.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=1)]
    [WelvavioProperty(Version="5.18.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=1)]
    [WelvavioProperty(Version="5.19.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=1)]
    [WelvavioProperty(Version="5.20.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", Order=1)]
    [WelvavioProperty(Version="5.21.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", Order=1)]
    [WelvavioProperty(Version="5.22.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", Order=1)]
    [WelvavioProperty(Version="5.23.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", Order=1)]
    [WelvavioProperty(Version="5.24.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=1)]
    [WelvavioProperty(Version="5.25.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=1)]
    [WelvavioProperty(Version="5.26.0", Prefix="repapp", ElementName="Person", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=1)]
    public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Person {
      get {
        // Returns whatever was last assigned, or the field's default if nothing was; nothing is
        // created on first read.
        return this.m_Person;
      }
      set {
        // Stores the value without any check and leaves JuridicalPerson and the older-layout name
        // fields untouched, so several of them can be set together.
        this.m_Person = value;
      }
    }
    // Maps JuridicalPerson at position 2 from 5.11.0 to 5.26.0, with the same prefix and
    // version-to-namespace pairs as Person. A version added to the class header needs its own line
    // here with the matching namespace, and the Order must stay 2 to keep JuridicalPerson between
    // Person and OrganizationLanguage.
    [DescriptionAttribute(@"Юридическое лицо")]
    [WelvavioProperty(Version="5.11.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", Order=2)]
    [WelvavioProperty(Version="5.12.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", Order=2)]
    [WelvavioProperty(Version="5.13.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=2)]
    [WelvavioProperty(Version="5.13.1", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=2)]
    [WelvavioProperty(Version="5.13.2", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=2)]
    [WelvavioProperty(Version="5.13.3", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=2)]
    [WelvavioProperty(Version="5.13.4", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", Order=2)]
    [WelvavioProperty(Version="5.14.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=2)]
    [WelvavioProperty(Version="5.14.2", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=2)]
    [WelvavioProperty(Version="5.14.3", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=2)]
    [WelvavioProperty(Version="5.14.5", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=2)]
    [WelvavioProperty(Version="5.15.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", Order=2)]
    [WelvavioProperty(Version="5.16.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", Order=2)]
    [WelvavioProperty(Version="5.17.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=2)]
    [WelvavioProperty(Version="5.18.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=2)]
    [WelvavioProperty(Version="5.19.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=2)]
    [WelvavioProperty(Version="5.20.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", Order=2)]
    [WelvavioProperty(Version="5.21.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", Order=2)]
    [WelvavioProperty(Version="5.22.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", Order=2)]
    [WelvavioProperty(Version="5.23.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", Order=2)]
    [WelvavioProperty(Version="5.24.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=2)]
    [WelvavioProperty(Version="5.25.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=2)]
    [WelvavioProperty(Version="5.26.0", Prefix="repapp", ElementName="JuridicalPerson", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=2)]
    public JuridicalPersonType_123 JuridicalPerson {
      get {
        // Plain read of the backing field; no other property computes its value from it.
        return this.m_JuridicalPerson;
      }
      set {
        // No validation runs here, and assigning a legal entity does not clear Person.
        this.m_JuridicalPerson = value;
      }
    }
    // The DataAnnotations RegularExpressionAttribute requires the whole value to match [A-Z]{2}:
    // "RU" passes, while "ru", "R" and "RUS" fail, and a null value passes. It is checked only
    // when a DataAnnotations validator inspects this object. Every version maps the element at
    // position 3, but the prefix and namespace switch: 5.8.0 to 5.9.1 use cat_ru with the
    // CommonAggregateTypes 5.8.0 namespace, and later versions use repapp with the application
    // namespace of each version.
    [RegularExpressionAttribute(@"[A-Z]{2}")]
    [DescriptionAttribute(@"Код языка для заполнения наименования ")]
    [WelvavioProperty(Version="5.11.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", Order=3)]
    [WelvavioProperty(Version="5.12.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", Order=3)]
    [WelvavioProperty(Version="5.13.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=3)]
    [WelvavioProperty(Version="5.13.1", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=3)]
    [WelvavioProperty(Version="5.13.2", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=3)]
    [WelvavioProperty(Version="5.13.3", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=3)]
    [WelvavioProperty(Version="5.13.4", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", Order=3)]
    [WelvavioProperty(Version="5.14.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=3)]
    [WelvavioProperty(Version="5.14.2", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=3)]
    [WelvavioProperty(Version="5.14.3", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=3)]
    [WelvavioProperty(Version="5.14.5", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=3)]
    [WelvavioProperty(Version="5.15.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", Order=3)]
    [WelvavioProperty(Version="5.16.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", Order=3)]
    [WelvavioProperty(Version="5.17.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=3)]
    [WelvavioProperty(Version="5.18.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=3)]
    [WelvavioProperty(Version="5.19.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=3)]
    [WelvavioProperty(Version="5.20.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", Order=3)]
    [WelvavioProperty(Version="5.21.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", Order=3)]
    [WelvavioProperty(Version="5.22.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", Order=3)]
    [WelvavioProperty(Version="5.23.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", Order=3)]
    [WelvavioProperty(Version="5.24.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=3)]
    [WelvavioProperty(Version="5.25.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=3)]
    [WelvavioProperty(Version="5.26.0", Prefix="repapp", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=3)]
    [WelvavioProperty(Version="5.8.0", Prefix="cat_ru", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=3)]
    [WelvavioProperty(Version="5.9.0", Prefix="cat_ru", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=3)]
    [WelvavioProperty(Version="5.9.1", Prefix="cat_ru", ElementName="OrganizationLanguage", DataType="String", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=3)]
    public string OrganizationLanguage {
      get {
        // Returns the stored code exactly as set, with no case folding or trimming, so "ru" stays
        // lowercase and still fails the uppercase pattern.
        return this.m_OrganizationLanguage;
      }
      set {
        // The pattern is not checked on assignment, so an invalid code is caught only where
        // DataAnnotations validation is run over this object.
        this.m_OrganizationLanguage = value;
      }
    }
    // Maps the Russian Federation organization block at position 4 in every version. In 5.8.0 to
    // 5.9.1 all three entries use cat_ru and the fixed CommonAggregateTypes 5.8.0 namespace, so
    // those versions carry the same prefix and namespace for it. From 5.11.0 on it uses repapp and
    // the application namespace that each version is paired with.
    [DescriptionAttribute(@"Сведения об организации. Особенности Российской Федерации")]
    [WelvavioProperty(Version="5.11.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", Order=4)]
    [WelvavioProperty(Version="5.12.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", Order=4)]
    [WelvavioProperty(Version="5.13.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=4)]
    [WelvavioProperty(Version="5.13.1", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=4)]
    [WelvavioProperty(Version="5.13.2", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=4)]
    [WelvavioProperty(Version="5.13.3", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=4)]
    [WelvavioProperty(Version="5.13.4", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", Order=4)]
    [WelvavioProperty(Version="5.14.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=4)]
    [WelvavioProperty(Version="5.14.2", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=4)]
    [WelvavioProperty(Version="5.14.3", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=4)]
    [WelvavioProperty(Version="5.14.5", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=4)]
    [WelvavioProperty(Version="5.15.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", Order=4)]
    [WelvavioProperty(Version="5.16.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", Order=4)]
    [WelvavioProperty(Version="5.17.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=4)]
    [WelvavioProperty(Version="5.18.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=4)]
    [WelvavioProperty(Version="5.19.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=4)]
    [WelvavioProperty(Version="5.20.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", Order=4)]
    [WelvavioProperty(Version="5.21.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", Order=4)]
    [WelvavioProperty(Version="5.22.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", Order=4)]
    [WelvavioProperty(Version="5.23.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", Order=4)]
    [WelvavioProperty(Version="5.24.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=4)]
    [WelvavioProperty(Version="5.25.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=4)]
    [WelvavioProperty(Version="5.26.0", Prefix="repapp", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=4)]
    [WelvavioProperty(Version="5.8.0", Prefix="cat_ru", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=4)]
    [WelvavioProperty(Version="5.9.0", Prefix="cat_ru", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=4)]
    [WelvavioProperty(Version="5.9.1", Prefix="cat_ru", ElementName="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=4)]
    public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
      get {
        // Returns the same stored block whichever version's entries are in use, since one field
        // serves both layouts.
        return this.m_RFOrganizationFeatures;
      }
      set {
        // Stored as is; the four older country blocks are separate fields and are not affected by
        // this assignment.
        this.m_RFOrganizationFeatures = value;
      }
    }
    // Maps Address at position 5 from 5.11.0 on and at position 9 in 5.8.0 to 5.9.1. The older
    // entries differ among themselves: 5.8.0 and 5.9.0 use cat_ru in the CommonAggregateTypes
    // 5.8.0 namespace, while 5.9.1 uses repapp in the 5.9.1 application namespace, the one the
    // class header pairs with 5.9.1. Changing one of these three lines therefore does not carry
    // over to the other two.
    [DescriptionAttribute(@"Адрес ")]
    [WelvavioProperty(Version="5.11.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", Order=5)]
    [WelvavioProperty(Version="5.12.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", Order=5)]
    [WelvavioProperty(Version="5.13.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=5)]
    [WelvavioProperty(Version="5.13.1", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=5)]
    [WelvavioProperty(Version="5.13.2", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=5)]
    [WelvavioProperty(Version="5.13.3", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=5)]
    [WelvavioProperty(Version="5.13.4", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", Order=5)]
    [WelvavioProperty(Version="5.14.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=5)]
    [WelvavioProperty(Version="5.14.2", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=5)]
    [WelvavioProperty(Version="5.14.3", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=5)]
    [WelvavioProperty(Version="5.14.5", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=5)]
    [WelvavioProperty(Version="5.15.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", Order=5)]
    [WelvavioProperty(Version="5.16.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", Order=5)]
    [WelvavioProperty(Version="5.17.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=5)]
    [WelvavioProperty(Version="5.18.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=5)]
    [WelvavioProperty(Version="5.19.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=5)]
    [WelvavioProperty(Version="5.20.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", Order=5)]
    [WelvavioProperty(Version="5.21.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", Order=5)]
    [WelvavioProperty(Version="5.22.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", Order=5)]
    [WelvavioProperty(Version="5.23.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", Order=5)]
    [WelvavioProperty(Version="5.24.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=5)]
    [WelvavioProperty(Version="5.25.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=5)]
    [WelvavioProperty(Version="5.26.0", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=5)]
    [WelvavioProperty(Version="5.8.0", Prefix="cat_ru", ElementName="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=9)]
    [WelvavioProperty(Version="5.9.0", Prefix="cat_ru", ElementName="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=9)]
    [WelvavioProperty(Version="5.9.1", Prefix="repapp", ElementName="Address", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", Order=9)]
    public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
      get {
        // The same field backs the newer position 5 entries and the older position 9 entries.
        return this.m_Address;
      }
      set {
        // Stored without checks or conversion.
        this.m_Address = value;
      }
    }
    // Maps this IdentityCardType_155 property at position 6 from 5.11.0 on and, alone among the
    // older versions, for 5.9.1 at position 10 in the 5.9.1 namespace. In 5.8.0 and 5.9.0 the same
    // element name at position 10 belongs to IdentityCard__1, which has a different type. Code
    // that handles both 5.9.0 and 5.9.1 data therefore has to read or fill a different property
    // for the same element name.
    [DescriptionAttribute(@"Документ, удостоверяющий личность")]
    [WelvavioProperty(Version="5.11.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", Order=6)]
    [WelvavioProperty(Version="5.12.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", Order=6)]
    [WelvavioProperty(Version="5.13.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=6)]
    [WelvavioProperty(Version="5.13.1", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=6)]
    [WelvavioProperty(Version="5.13.2", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=6)]
    [WelvavioProperty(Version="5.13.3", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=6)]
    [WelvavioProperty(Version="5.13.4", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", Order=6)]
    [WelvavioProperty(Version="5.14.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=6)]
    [WelvavioProperty(Version="5.14.2", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=6)]
    [WelvavioProperty(Version="5.14.3", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=6)]
    [WelvavioProperty(Version="5.14.5", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=6)]
    [WelvavioProperty(Version="5.15.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", Order=6)]
    [WelvavioProperty(Version="5.16.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", Order=6)]
    [WelvavioProperty(Version="5.17.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=6)]
    [WelvavioProperty(Version="5.18.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=6)]
    [WelvavioProperty(Version="5.19.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=6)]
    [WelvavioProperty(Version="5.20.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", Order=6)]
    [WelvavioProperty(Version="5.21.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", Order=6)]
    [WelvavioProperty(Version="5.22.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", Order=6)]
    [WelvavioProperty(Version="5.23.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", Order=6)]
    [WelvavioProperty(Version="5.24.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=6)]
    [WelvavioProperty(Version="5.25.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=6)]
    [WelvavioProperty(Version="5.26.0", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=6)]
    [WelvavioProperty(Version="5.9.1", Prefix="repapp", ElementName="IdentityCard", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", Order=10)]
    public IdentityCardType_155 IdentityCard {
      get {
        // Returns the IdentityCardType_155 value; the value held by IdentityCard__1 is separate
        // and is never returned here.
        return this.m_IdentityCard;
      }
      set {
        // Setting this does not update IdentityCard__1, so for 5.8.0 and 5.9.0 data that property
        // has to be set on its own.
        this.m_IdentityCard = value;
      }
    }
    // Maps Contact at position 7 from 5.11.0 on and at position 11 in the older layout, following
    // the same split as Address: cat_ru with the CommonAggregateTypes 5.8.0 namespace for 5.8.0
    // and 5.9.0, and repapp with the 5.9.1 namespace for 5.9.1.
    [DescriptionAttribute(@"Контактная информация")]
    [WelvavioProperty(Version="5.11.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", Order=7)]
    [WelvavioProperty(Version="5.12.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", Order=7)]
    [WelvavioProperty(Version="5.13.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=7)]
    [WelvavioProperty(Version="5.13.1", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=7)]
    [WelvavioProperty(Version="5.13.2", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=7)]
    [WelvavioProperty(Version="5.13.3", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=7)]
    [WelvavioProperty(Version="5.13.4", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", Order=7)]
    [WelvavioProperty(Version="5.14.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=7)]
    [WelvavioProperty(Version="5.14.2", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=7)]
    [WelvavioProperty(Version="5.14.3", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=7)]
    [WelvavioProperty(Version="5.14.5", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=7)]
    [WelvavioProperty(Version="5.15.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", Order=7)]
    [WelvavioProperty(Version="5.16.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", Order=7)]
    [WelvavioProperty(Version="5.17.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=7)]
    [WelvavioProperty(Version="5.18.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=7)]
    [WelvavioProperty(Version="5.19.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=7)]
    [WelvavioProperty(Version="5.20.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", Order=7)]
    [WelvavioProperty(Version="5.21.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", Order=7)]
    [WelvavioProperty(Version="5.22.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", Order=7)]
    [WelvavioProperty(Version="5.23.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", Order=7)]
    [WelvavioProperty(Version="5.24.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=7)]
    [WelvavioProperty(Version="5.25.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=7)]
    [WelvavioProperty(Version="5.26.0", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=7)]
    [WelvavioProperty(Version="5.8.0", Prefix="cat_ru", ElementName="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=11)]
    [WelvavioProperty(Version="5.9.0", Prefix="cat_ru", ElementName="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=11)]
    [WelvavioProperty(Version="5.9.1", Prefix="repapp", ElementName="Contact", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", Order=11)]
    public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
      get {
        // One field backs both the position 7 entries and the position 11 entries.
        return this.m_Contact;
      }
      set {
        // Stored without checks; no other field changes with it.
        this.m_Contact = value;
      }
    }
    // The description gives two codes: 0 for shipping documents and 1 for a power of attorney. The
    // facets declare one total digit and no fraction digits, so "0" and "1" fit, "10" has too many
    // digits and "0.5" carries a fraction digit. Unlike the other shared elements, the older
    // versions map it with repapp in each version's own namespace, 5.8.0, 5.9.0 or 5.9.1, at
    // position 12.
    [DescriptionAttribute(@"Признак получателя: 0 - по товаросопроводительным документам; 1 - по доверенности")]
    [WelvavioFractionDigitsFacet(0)]
    [WelvavioTotalDigitsFacet(1)]
    [WelvavioProperty(Version="5.11.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", Order=8)]
    [WelvavioProperty(Version="5.12.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", Order=8)]
    [WelvavioProperty(Version="5.13.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=8)]
    [WelvavioProperty(Version="5.13.1", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=8)]
    [WelvavioProperty(Version="5.13.2", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=8)]
    [WelvavioProperty(Version="5.13.3", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", Order=8)]
    [WelvavioProperty(Version="5.13.4", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", Order=8)]
    [WelvavioProperty(Version="5.14.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=8)]
    [WelvavioProperty(Version="5.14.2", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", Order=8)]
    [WelvavioProperty(Version="5.14.3", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=8)]
    [WelvavioProperty(Version="5.14.5", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", Order=8)]
    [WelvavioProperty(Version="5.15.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", Order=8)]
    [WelvavioProperty(Version="5.16.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", Order=8)]
    [WelvavioProperty(Version="5.17.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=8)]
    [WelvavioProperty(Version="5.18.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=8)]
    [WelvavioProperty(Version="5.19.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", Order=8)]
    [WelvavioProperty(Version="5.20.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", Order=8)]
    [WelvavioProperty(Version="5.21.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", Order=8)]
    [WelvavioProperty(Version="5.22.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", Order=8)]
    [WelvavioProperty(Version="5.23.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", Order=8)]
    [WelvavioProperty(Version="5.24.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=8)]
    [WelvavioProperty(Version="5.25.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=8)]
    [WelvavioProperty(Version="5.26.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", Order=8)]
    [WelvavioProperty(Version="5.8.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", Order=12)]
    [WelvavioProperty(Version="5.9.0", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", Order=12)]
    [WelvavioProperty(Version="5.9.1", Prefix="repapp", ElementName="ConsigneeSign", DataType="Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", Order=12)]
    public string ConsigneeSign {
      get {
        // Returns the raw text; the class does no conversion to a number, although the mapping
        // names a Decimal data type.
        return this.m_ConsigneeSign;
      }
      set {
        // Any string is accepted, including "10" or text with letters, which lie outside the
        // declared facets.
        this.m_ConsigneeSign = value;
      }
    }
    // Mapped only for 5.8.0 to 5.9.1, where it opens the sequence at position 1 with the cat_ru
    // prefix; newer versions have no entry for it and put Person and JuridicalPerson first. The
    // declared length bounds are 1 to 150, so a value of length 151 falls outside them, but only
    // code that reads the WelvavioMinLength and WelvavioMaxLength attributes can act on that. The
    // description covers both an organization name and a person's full name.
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [DescriptionAttribute(@"Наименование организации / ФИО физического лица")]
    [WelvavioProperty(Version="5.8.0", Prefix="cat_ru", ElementName="OrganizationName", DataType="String", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=1)]
    [WelvavioProperty(Version="5.9.0", Prefix="cat_ru", ElementName="OrganizationName", DataType="String", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=1)]
    [WelvavioProperty(Version="5.9.1", Prefix="cat_ru", ElementName="OrganizationName", DataType="String", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=1)]
    public string OrganizationName {
      get {
        // Returns the stored name; it is not derived from Person or JuridicalPerson.
        return this.m_OrganizationName;
      }
      set {
        // The 1 to 150 length bounds are not enforced on assignment.
        this.m_OrganizationName = value;
      }
    }
    // Second element of the older layout, after OrganizationName, with the same cat_ru prefix and
    // CommonAggregateTypes 5.8.0 namespace in all three older versions. Its declared length bounds
    // are 1 to 120, tighter than the 150 for OrganizationName, so a name of length 130 fits
    // OrganizationName but not ShortName.
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(120)]
    [DescriptionAttribute(@"Краткое наименование организации")]
    [WelvavioProperty(Version="5.8.0", Prefix="cat_ru", ElementName="ShortName", DataType="String", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=2)]
    [WelvavioProperty(Version="5.9.0", Prefix="cat_ru", ElementName="ShortName", DataType="String", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=2)]
    [WelvavioProperty(Version="5.9.1", Prefix="cat_ru", ElementName="ShortName", DataType="String", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=2)]
    public string ShortName {
      get {
        // Returns the stored short name; it is not derived from OrganizationName.
        return this.m_ShortName;
      }
      set {
        // Not shortened or checked against the 120 limit, so a longer value is kept in full.
        this.m_ShortName = value;
      }
    }
    // First of the four country blocks that only the older layout carries, at position 5 between
    // RFOrganizationFeatures and RBOrganizationFeatures; the description names the Republic of
    // Kazakhstan. Versions 5.11.0 and later have no entry for it, while RFOrganizationFeatures
    // keeps a place in both layouts.
    [DescriptionAttribute(@"Сведения об организации. Особенности Республики Казахстан")]
    [WelvavioProperty(Version="5.8.0", Prefix="cat_ru", ElementName="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=5)]
    [WelvavioProperty(Version="5.9.0", Prefix="cat_ru", ElementName="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=5)]
    [WelvavioProperty(Version="5.9.1", Prefix="cat_ru", ElementName="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=5)]
    public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
      get {
        // Plain read of the backing field.
        return this.m_RKOrganizationFeatures;
      }
      set {
        // Stored without checks; the other country blocks are untouched.
        this.m_RKOrganizationFeatures = value;
      }
    }
    // Older-layout block for the Republic of Belarus at position 6. Like the other three older
    // country blocks, all three entries use cat_ru with the fixed CommonAggregateTypes 5.8.0
    // namespace, so 5.9.0 and 5.9.1 get no namespace of their own for it.
    [DescriptionAttribute(@"Сведения об организации. Особенности Республики Беларусь")]
    [WelvavioProperty(Version="5.8.0", Prefix="cat_ru", ElementName="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=6)]
    [WelvavioProperty(Version="5.9.0", Prefix="cat_ru", ElementName="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=6)]
    [WelvavioProperty(Version="5.9.1", Prefix="cat_ru", ElementName="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=6)]
    public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
      get {
        // Plain read of the backing field.
        return this.m_RBOrganizationFeatures;
      }
      set {
        // Stored without checks; the other country blocks are untouched.
        this.m_RBOrganizationFeatures = value;
      }
    }
    // Older-layout block for the Republic of Armenia at position 7, between the Belarus and Kyrgyz
    // blocks. The four country blocks are independent properties, and nothing here limits how many
    // of them are set at once.
    [DescriptionAttribute(@"Сведения об организации. Особенности Республики Армения")]
    [WelvavioProperty(Version="5.8.0", Prefix="cat_ru", ElementName="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=7)]
    [WelvavioProperty(Version="5.9.0", Prefix="cat_ru", ElementName="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=7)]
    [WelvavioProperty(Version="5.9.1", Prefix="cat_ru", ElementName="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=7)]
    public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
      get {
        // Plain read of the backing field.
        return this.m_RAOrganizationFeatures;
      }
      set {
        // Stored without checks; the other country blocks are untouched.
        this.m_RAOrganizationFeatures = value;
      }
    }
    // Last of the older-layout country blocks, for the Kyrgyz Republic, at position 8, directly
    // before Address at position 9. Inserting another block in this layout would mean shifting the
    // Order values of Address, IdentityCard__1, the 5.9.1 IdentityCard entry, Contact and
    // ConsigneeSign, which now run from 9 to 12.
    [DescriptionAttribute(@"Сведения об организации. Особенности Кыргызской Республики")]
    [WelvavioProperty(Version="5.8.0", Prefix="cat_ru", ElementName="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=8)]
    [WelvavioProperty(Version="5.9.0", Prefix="cat_ru", ElementName="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=8)]
    [WelvavioProperty(Version="5.9.1", Prefix="cat_ru", ElementName="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=8)]
    public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
      get {
        // Plain read of the backing field.
        return this.m_KGOrganizationFeatures;
      }
      set {
        // Stored without checks; the other country blocks are untouched.
        this.m_KGOrganizationFeatures = value;
      }
    }
    // Uses the element name IdentityCard for 5.8.0 and 5.9.0 only, at position 10, with cat_ru and
    // the CommonAggregateTypes 5.8.0 namespace, and has the common IdentityCardType_2 type rather
    // than the IdentityCardType_155 of the other property. Its entries stop before 5.9.1, where
    // position 10 is taken by IdentityCard in the 5.9.1 namespace; the suffix keeps the two C#
    // properties apart while the element name stays the same.
    [DescriptionAttribute(@"Документ, удостоверяющий личность")]
    [WelvavioProperty(Version="5.8.0", Prefix="cat_ru", ElementName="IdentityCard", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=10)]
    [WelvavioProperty(Version="5.9.0", Prefix="cat_ru", ElementName="IdentityCard", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=10)]
    public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard__1 {
      get {
        // Returns the IdentityCardType_2 value, which is independent of IdentityCard.
        return this.m_IdentityCard__1;
      }
      set {
        // Setting this leaves IdentityCard unchanged, and the property has no entry for 5.9.1 or
        // any later version.
        this.m_IdentityCard__1 = value;
      }
    }
  }
}
