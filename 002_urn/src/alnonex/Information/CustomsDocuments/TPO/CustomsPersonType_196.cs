/*
 * Holds the details of a customs official (surname, given name, patronymic, post, contact details,
 * signing date, LNP and customs code) as plain get/set properties over private fields. Attributes
 * on the class and on each property describe, for every TPO schema version from 5.14.5 to 5.26.0,
 * which XML element and namespace the property corresponds to. No member contains logic: every
 * setter stores the value as given and every getter returns it, so all length, pattern and version
 * rules live only in the attributes and in whatever reads them. Which properties are mapped
 * depends on the version: post, contact details and signing date only up to 5.18.0, and the
 * customs code only from 5.21.0.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.TPO
{
  /// <summary>
  /// Registers the class under each supported schema version with its namespace. Versions 5.23.0
  /// and 5.25.0 carry the 5.22.0 and 5.24.0 namespaces, and the same pairing recurs in every
  /// property mapping below. Adding a version therefore means a line here plus a matching line on
  /// each property that exists in that version. The Description reads "official of a customs
  /// authority".
  /// </summary>
  [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
  [Serializable()]
  [Description(@"Должностное лицо таможенного органа")]
  public class CustomsPersonType_196 : LorvaVelBase
  {
    /// <summary>
    /// Backing fields: each starts as null and changes only through its property setter, so a
    /// property that was never assigned stays null.
    /// </summary>
    private System.String m_PersonSurname;
    private System.String m_PersonName;
    private System.String m_PersonMiddleName;
    private System.String m_PersonPost;
    /// <summary>
    /// Typed as a contact aggregate from the common aggregate types namespace rather than a string,
    /// and null when no contact details are assigned.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
    /// <summary>
    /// The signing date is kept as text, not as a DateTime, although its mappings name DateTime as
    /// the type.
    /// </summary>
    private System.String m_SigningDate;
    private System.String m_LNP;
    private System.String m_CustomsCode;
    
    /// <summary>
    /// Up to 5.18.0 the surname element uses the cat_ru prefix with the common aggregate namespace
    /// 5.10.0. From 5.19.0 it moves to the tpo prefix and the TPO namespace of the matching
    /// version. The number 1 stays the same across all versions, and the length limits allow 1 to
    /// 150 characters.
    /// </summary>
    [Description(@"Фамилия")]
    [WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "tpo", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "tpo", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "tpo", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "tpo", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "tpo", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "tpo", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "tpo", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "tpo", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(150)]
    [WelvavioMinLength(1)]
    public System.String PersonSurname {
      get { return m_PersonSurname;
      }
      // Stores any value, including null or an empty string. The 1 to 150 limits declared above
      // are not checked in this setter, so a 200-character surname is accepted here as is.
      set { m_PersonSurname = value;
      }
    }
        
    /// <summary>
    /// The given name follows the same cat_ru-to-tpo switch at 5.19.0 as the surname, with number 2
    /// and the same 1 to 150 character limits.
    /// </summary>
    [Description(@"Имя")]
    [WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "tpo", "PersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "tpo", "PersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "tpo", "PersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "tpo", "PersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "tpo", "PersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "tpo", "PersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "tpo", "PersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "tpo", "PersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(150)]
    [WelvavioMinLength(1)]
    public System.String PersonName {
      get { return m_PersonName;
      }
      // As with the surname, there is no trimming or length check on assignment.
      set { m_PersonName = value;
      }
    }
        
    /// <summary>
    /// Patronymic mappings mirror those of the name, with number 3 and 1 to 150 character limits.
    /// An empty string falls below the declared minimum of 1.
    /// </summary>
    [Description(@"Отчество")]
    [WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "tpo", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "tpo", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "tpo", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "tpo", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "tpo", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "tpo", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "tpo", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "tpo", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(150)]
    [WelvavioMinLength(1)]
    public System.String PersonMiddleName {
      get { return m_PersonMiddleName;
      }
      // Stores the value unchanged. The declared limits are not applied here.
      set { m_PersonMiddleName = value;
      }
    }
        
    /// <summary>
    /// Post is mapped only for 5.14.5 through 5.18.0, with number 4, and allows up to 250
    /// characters, more than the name fields. From 5.19.0 it has no mapping and number 4 passes to
    /// LNP, so a value set here has no mapping in later versions.
    /// </summary>
    [Description(@"Должность")]
    [WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(250)]
    [WelvavioMinLength(1)]
    public System.String PersonPost {
      get { return m_PersonPost;
      }
      set { m_PersonPost = value;
      }
    }
        
    /// <summary>
    /// Contact details are mapped from 5.14.5 to 5.18.0 under the RUScat_ru prefix with number 5.
    /// Versions 5.17.0 and 5.18.0 reuse the 5.16.0 namespace, and the type-name slot is null
    /// instead of a simple type name such as String.
    /// </summary>
    [Description(@"Сведения о контактных реквизитах")]
    [WelvavioProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
      // Returns null until contact details have been assigned.
      get { return m_CommunicationDetails;
      }
      set { m_CommunicationDetails = value;
      }
    }
        
    /// <summary>
    /// Signing date takes number 6 and is mapped for 5.14.5 to 5.18.0, with the same namespace
    /// pairing as the contact details. The mappings name DateTime, yet the property is a string
    /// with no length or pattern attributes.
    /// </summary>
    [Description(@"Дата подписания")]
    [WelvavioProperty("5.14.5", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.15.0", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "RUScat_ru", "SigningDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public System.String SigningDate {
      get { return m_SigningDate;
      }
      // No parsing or format check happens here: any text is stored unchanged, and keeping it in
      // the form the schema expects is left to the caller.
      set { m_SigningDate = value;
      }
    }
        
    /// <summary>
    /// LNP numbering depends on the version. It is 7 through 5.18.0, while post, contacts and
    /// signing date hold 4 to 6. It becomes 4 from 5.19.0, once those three lose their mappings, so
    /// the sequence becomes surname 1, name 2, patronymic 3, LNP 4. Unlike the name fields, LNP
    /// stays under the tpo prefix and TPO namespace in every version. The value allows 1 to 4
    /// characters.
    /// </summary>
    [Description(@"ЛНП должностного лица таможенного органа")]
    [WelvavioProperty("5.14.5", "tpo", "LNP", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "tpo", "LNP", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "tpo", "LNP", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "tpo", "LNP", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "tpo", "LNP", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "tpo", "LNP", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "tpo", "LNP", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "tpo", "LNP", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "tpo", "LNP", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "tpo", "LNP", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "tpo", "LNP", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "tpo", "LNP", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "tpo", "LNP", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(4)]
    [WelvavioMinLength(1)]
    public System.String LNP {
      get { return m_LNP;
      }
      // Stores the value as given: a five-character value is not rejected here despite the
      // 4-character maximum declared above.
      set { m_LNP = value;
      }
    }
        
    /// <summary>
    /// The customs code exists only from 5.21.0 and takes number 5, right after LNP. The pattern
    /// accepts exactly 2, 5 or 8 digits, because the three alternatives sit inside one group
    /// anchored to the whole string. So "10" and "10005" match, while "123" or "1000" do not. Under
    /// the usual DataAnnotations behaviour, a null or empty value passes the RegularExpression
    /// check.
    /// </summary>
    [Description(@"Код таможенного органа, указанный на оттиске ЛНП")]
    [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [WelvavioProperty("5.21.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "tpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String CustomsCode {
      // Returns null until a code has been assigned, including for versions before 5.21.0, which
      // have no mapping for it.
      get { return m_CustomsCode;
      }
      // The pattern is not applied on assignment, so a value such as "123" is stored here
      // unchanged.
      set { m_CustomsCode = value;
      }
    }
  }
}
