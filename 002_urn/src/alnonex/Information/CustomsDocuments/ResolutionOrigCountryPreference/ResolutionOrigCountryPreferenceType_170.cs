/*
 * Holds one resolution on the country of origin of goods and on granting or refusing tariff
 * preferences, as a plain serializable record with no logic beyond field access. Every value lives
 * in a private field, and a get/set property exposes it without checks or conversions. The
 * attributes carry all the mapping knowledge: for each supported schema version string they give
 * the XML element or attribute name, a prefix, a namespace URI and an integer that differs between
 * properties. Callers fill the properties in any order and any number of times. Besides the preset
 * document mode identifier, every field starts as null.
 */
using System;
using System.ComponentModel;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.ResolutionOrigCountryPreference
{
  // The 21 AlbClass entries all give the element name ResolutionOrigCountryPreference, but several
  // version strings share one namespace. For example, 5.11.0 through 5.13.3 all point to the
  // ...:5.10.0 namespace, and 5.16.0 through 5.20.0 point to ...:5.15.0. So a lookup for 5.17.0
  // lands on the 5.15.0 namespace. The property attributes below repeat the same
  // version-to-namespace pattern, so adding a version means adding a matching entry here and on
  // each property. The newest two properties are the exception, because they only list later
  // versions.
  [Serializable]
  [Description("Решение (решения) о стране происхождения товаров и (или) предоставлении (отказе в предоставлении) тарифных преференций")]
  [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.21.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", "ResolutionOrigCountryPreference")]
  [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", "ResolutionOrigCountryPreference")]
  public class ResolutionOrigCountryPreferenceType_170 : AlbModelBase
  {
    // The only field with an initial value. Every new instance carries this string until the
    // DocumentModeID setter replaces it, so a record serialized without touching that property
    // still has a non-null value in the XML attribute slot. The constant is kept exactly as
    // written; nothing in the class reads, parses or compares it.
    private string m_DocumentModeID = "1006148E";
    // The fields from here to the end all start as null. No constructor or initializer sets them,
    // so a reader of a freshly created instance sees null for each of them until its setter runs.
    private string m_DocumentID;
    private string m_RefDocumentID;
    private string m_ResolutionDate;
    private string m_OrganizationName;
    // ResolutionNumber, GTDID, Customs and Person hold references to other model types. The class
    // stores them as given and never creates, copies or inspects them, so whoever assigns them
    // keeps a shared reference to the same object.
    private ResolutionNumberType_132 m_ResolutionNumber;
    private GTDIDType_178 m_GTDID;
    private CustomsType_148 m_Customs;
    private PersonBaseType_116 m_Person;
    // Holds the array passed to the setter, not a copy. Null (never assigned) and an empty array
    // are two distinct states here, and the class does nothing to turn one into the other.
    private ResolutionDescriptionType_222[] m_ResolutionDescription;
    // Declared after the older fields, but mapped with the number 3 in the versions that have it,
    // ahead of ResolutionDate. The field declaration order in this class does not follow the
    // numbers used in the attributes.
    private string m_INNSign;
    // Like INNSign, declared last but numbered 4 in every version entry it has. It exists only in
    // the 5.22.0 and later mappings.
    private string m_MCD_ID;

    // The only member mapped with AlbPropertyAttributeKind.XmlAttribute, and the only one with an
    // empty prefix. Every other property uses XmlElement with the prefix cat_ru or rocp. The
    // integer argument is 0 in all 21 versions, so it never shifts when INNSign and MCD_ID appear
    // in later versions.
    [Description("Идентификатор вида документа")]
    [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string DocumentModeID
    {
      // Returns the preset string from the field initializer unless a caller has replaced it.
      // After replacement, the original value cannot be recovered from this instance.
      get { return m_DocumentModeID; }
      // Accepts anything, including null or an empty string, and overwrites the preset for good.
      // No attribute on this property declares a length range, unlike DocumentID and
      // RefDocumentID.
      set { m_DocumentModeID = value; }
    }

    // Mapped with the cat_ru prefix into the CommonAggregateTypes namespace rather than the rocp
    // document namespace. Its namespace version does not always match the class entry for the same
    // version string. For 5.15.0 through 5.20.0 the class uses ...:5.15.0, while this element uses
    // CommonAggregateTypes:5.10.0. The integer argument is 1 in every version.
    [Description("Уникальный идентификатор документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocumentID
    {
      // Returns whatever was last stored. Before any assignment that is null, even though
      // AlbMinLength(1) declares a minimum of one character.
      get { return m_DocumentID; }
      // Performs no length check. The 1..36 range exists only as AlbMinLength/AlbMaxLength
      // metadata on the property, so a 37-character string is stored unchanged by this setter.
      set { m_DocumentID = value; }
    }

    // Carries the same prefix, namespace pattern and 1..36 length metadata as DocumentID, with the
    // integer argument fixed at 2 in every version. Like 0 and 1, this number stays put when
    // INNSign and MCD_ID are inserted in later versions.
    [Description("Уникальный идентификатор исходного документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string RefDocumentID
    {
      // Independent of DocumentID. Nothing in this class links the two values or requires one to
      // be set before the other.
      get { return m_RefDocumentID; }
      // Stores the value as is. Null, an empty string or a string longer than 36 characters are
      // all accepted here, because the length range lives only in the attributes above.
      set { m_RefDocumentID = value; }
    }

    // The first property whose integer argument moves between versions. It is 3 for 5.8.0 through
    // 5.20.0, and 4 in 5.21.0, where INNSign takes 3. From 5.22.0 on it is 5, because MCD_ID takes
    // 4. The type tag is "DateTime", although the property itself is a string.
    [Description("Дата решения")]
    [AlbProperty("5.11.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.12.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.1", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.2", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.3", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.15.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.16.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.17.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.18.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.19.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.20.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.21.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.22.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.23.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.24.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.25.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.8.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.9.0", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.9.1", "rocp", "ResolutionDate", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string ResolutionDate
    {
      // Hands back the stored text without parsing it. A caller that needs a date value has to
      // convert it, and an unset value comes back as null.
      get { return m_ResolutionDate; }
      // No format check happens here. A string that is not a date is stored exactly like a valid
      // one, and the "DateTime" tag in the attributes is the only place the expected kind of value
      // is recorded.
      set { m_ResolutionDate = value; }
    }

    // Declares a length range of 1..150, wider than the 36 used for the identifiers. The integer
    // argument follows the same shift as ResolutionDate, one place later: 4 up to 5.20.0, 5 in
    // 5.21.0, and 6 from 5.22.0.
    [Description("Наименование декларанта (таможенного представителя)")]
    [AlbMinLength(1)]
    [AlbMaxLength(150)]
    [AlbProperty("5.11.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "rocp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string OrganizationName
    {
      // Returns null until assigned. The class never fills it from any other property.
      get { return m_OrganizationName; }
      // Stores the string without enforcing the 1..150 range. A 151-character name is kept
      // unchanged at this point.
      set { m_OrganizationName = value; }
    }

    // For properties typed as other model classes, the last AlbProperty argument is (string)null
    // rather than "String" or "DateTime". That holds here and for GTDID, Customs, Person and
    // ResolutionDescription. The integer argument runs 5, 6 and 7 across the three version groups
    // (5.8.0–5.20.0, 5.21.0, 5.22.0 onward).
    [Description("Номер решения")]
    [AlbProperty("5.11.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.12.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.1", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.2", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.3", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.15.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.16.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.17.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.18.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.19.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.20.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.21.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.22.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.23.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.24.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.25.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.26.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.8.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.9.0", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.9.1", "rocp", "ResolutionNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public ResolutionNumberType_132 ResolutionNumber
    {
      // Returns the same object reference that was assigned, so changes made through the returned
      // object are visible through this property too.
      get { return m_ResolutionNumber; }
      // Takes the reference as given. Null clears the value, and there is no check on the contents
      // of the assigned object.
      set { m_ResolutionNumber = value; }
    }

    // Mapped under the rocp prefix with the document namespace of each version. The integer
    // argument is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, always one above
    // ResolutionNumber.
    [Description("Регистрационный номер ДТ")]
    [AlbProperty("5.11.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.12.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.1", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.2", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.3", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.15.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.16.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.17.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.18.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.19.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.20.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.21.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.22.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.23.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.24.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.25.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.26.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.8.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.9.0", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.9.1", "rocp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public GTDIDType_178 GTDID
    {
      // Returns the stored reference unchanged, or null if it was never set.
      get { return m_GTDID; }
      // Replaces the reference without copying or validating the object; the caller and this
      // instance then share it.
      set { m_GTDID = value; }
    }

    // Same mapping shape as GTDID, with the integer argument one higher. It is 7 up to 5.20.0, 8
    // in 5.21.0 and 9 from 5.22.0.
    [Description("Код и наименование таможенного органа")]
    [AlbProperty("5.11.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.12.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.1", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.2", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.3", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.15.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.16.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.17.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.18.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.19.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.20.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.21.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.22.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.23.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.24.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.25.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.26.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.8.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.9.0", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.9.1", "rocp", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public CustomsType_148 Customs
    {
      // Returns the stored reference. Nothing here checks that it was ever assigned.
      get { return m_Customs; }
      // Stores the given reference, null included, with no copy made.
      set { m_Customs = value; }
    }

    // Integer argument 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. It sits between Customs and
    // ResolutionDescription in every version.
    [Description("Должностное лицо ")]
    [AlbProperty("5.11.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.12.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.1", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.2", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.3", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.15.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.16.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.17.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.18.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.19.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.20.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.21.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.22.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.23.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.24.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.25.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.26.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.8.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.9.0", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.9.1", "rocp", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public PersonBaseType_116 Person
    {
      // Returns the shared reference that was last assigned, or null.
      get { return m_Person; }
      // Accepts any reference, including null, and keeps it without copying.
      set { m_Person = value; }
    }

    // The only collection property. It carries the highest integer argument in every version: 9 up
    // to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. As with the other model-typed properties, the
    // type tag argument is (string)null.
    [Description("Решение")]
    [AlbProperty("5.11.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.12.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.1", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.2", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.13.3", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.15.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.16.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.17.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.18.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.19.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.20.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.21.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.22.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.23.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.24.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.25.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.26.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.8.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.9.0", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbProperty("5.9.1", "rocp", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
    public ResolutionDescriptionType_222[] ResolutionDescription
    {
      // Returns the stored array itself. Writing to an element of the returned array changes this
      // record's contents, because arrays are reference types.
      get { return m_ResolutionDescription; }
      // Keeps the caller's array reference. Later changes the caller makes to that array show up
      // here, and assigning null or an empty array are two different results.
      set { m_ResolutionDescription = value; }
    }

    // Declares a length range of 10..12 and has only six entries, 5.21.0 through 5.26.0. For
    // versions 5.8.0 through 5.20.0 it has no mapping at all. It uses the cat_ru prefix with the
    // integer argument 3. In 5.22.0, for example, the full sequence is DocumentModeID 0,
    // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, ResolutionDate 5.
    [Description("ИНН владельца МЧД")]
    [AlbMinLength(10)]
    [AlbMaxLength(12)]
    [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string INNSign
    {
      // Returns null until assigned. Since no entry exists for versions before 5.21.0, a value set
      // here has no mapping under those version strings.
      get { return m_INNSign; }
      // Performs no length check. A 9-character or 13-character value is stored unchanged, and the
      // 10..12 range exists only as attribute metadata.
      set { m_INNSign = value; }
    }

    // Has five entries, 5.22.0 through 5.26.0, so it is absent from the 5.21.0 mapping even though
    // INNSign is present there. Its integer argument is 4 in every entry, which is why
    // ResolutionDate and the later properties move up by one from 5.22.0 on.
    [Description("Единый регистрационный номер доверенности в формате МЧД")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string MCD_ID
    {
      // Returns the stored string, or null if never set. Nothing ties its value to INNSign.
      get { return m_MCD_ID; }
      // Stores the value without enforcing the 1..36 range declared above. A value set here has no
      // mapping under versions before 5.22.0.
      set { m_MCD_ID = value; }
    }
  }
}
