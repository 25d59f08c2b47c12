/*
 * Holds the five parts of a consignment identifier as plain strings and attaches, for each schema
 * version from 5.19.0 to 5.26.0, the attribute data that maps the class and every property to an
 * XML element. Each property is a direct pass-through to its backing field, so reads and writes do
 * no conversion or checking. The DataAnnotations attributes describe allowed formats, but the
 * setters never apply them; they take effect only when a caller runs DataAnnotations validation on
 * the object. The per-version attribute lists must stay in step: adding a schema version means
 * adding one class entry and one entry on each of the five properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml.Schema;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP 
{
  /// <summary>
  /// One entry per supported version pairs the version with the XML namespace for the root type.
  /// The two do not always match: 5.23.0 maps to the 5.22.0 namespace, and 5.25.0 and 5.26.0 map to
  /// the 5.24.0 namespace. Copy the namespace from the version that actually defines it, not from
  /// the version string.
  /// </summary>
  [WelvavioClass(Version="5.19.0", Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0")]
  [WelvavioClass(Version="5.20.0", Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0")]
  [WelvavioClass(Version="5.21.0", Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0")]
  [WelvavioClass(Version="5.22.0", Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0")]
  [WelvavioClass(Version="5.23.0", Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0")]
  [WelvavioClass(Version="5.24.0", Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0")]
  [WelvavioClass(Version="5.25.0", Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0")]
  [WelvavioClass(Version="5.26.0", Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0")]
  [Serializable]
  [Description("Идентификатор товарной партии")]
  public class ConsignmentIdentifierType_238 : LorvaVelBase
  {
    /// <summary>
    /// Backing fields start as null and hold whatever text the setters receive. Null and empty
    /// values pass the StringLength and RegularExpression checks, because those attributes treat a
    /// missing value as valid.
    /// </summary>
    string m_CustomsCode;
    string m_RegistrationDate;
    string m_SerialNumber;
    string m_RussianMongolianSign;
    string m_CountryCode;
    
    /// <summary>
    /// Element 1 of the sequence, in the cat_ru prefix from the CommonAggregateTypes namespace.
    /// That namespace follows its own numbering: 5.19.0 and 5.20.0 both use 5.10.0, 5.23.0 uses
    /// 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. The anchored pattern accepts only 2, 5 or 8
    /// digits, so "10702" and "10702020" pass, while "1070" and "1070A" fail.
    /// </summary>
    [WelvavioProperty(Version="5.19.0", NamespacePrefix = "cat_ru", Name = "CustomsCode",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.20.0", NamespacePrefix = "cat_ru", Name = "CustomsCode",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 1, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.21.0", NamespacePrefix = "cat_ru", Name = "CustomsCode",Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable = false, Order = 1, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.22.0", NamespacePrefix = "cat_ru", Name = "CustomsCode",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 1, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.23.0", NamespacePrefix = "cat_ru", Name = "CustomsCode",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 1, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.24.0", NamespacePrefix = "cat_ru", Name = "CustomsCode",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 1, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.25.0", NamespacePrefix = "cat_ru", Name = "CustomsCode",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 1, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.26.0", NamespacePrefix = "cat_ru", Name = "CustomsCode",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 1, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [Description("Код таможенного органа, зарегистрировавшего документ")]
    [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    public string CustomsCode
    {
        // Returns the stored text unchanged, including values that would fail the pattern, since
        // validation runs only on request.
        get { return m_CustomsCode; }
        set { m_CustomsCode = value; }
    }

    /// <summary>
    /// Element 2, with the same cat_ru prefix, namespace mapping and order on every version. The
    /// mapping declares the type DateTime, but the property holds a string and carries no format
    /// attribute. Whatever text is set is kept as is, and this class never parses or formats it as
    /// a date.
    /// </summary>
    [WelvavioProperty(Version="5.19.0", NamespacePrefix = "cat_ru", Name = "RegistrationDate",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
    [WelvavioProperty(Version="5.20.0", NamespacePrefix = "cat_ru", Name = "RegistrationDate",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 2, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
    [WelvavioProperty(Version="5.21.0", NamespacePrefix = "cat_ru", Name = "RegistrationDate",Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable = false, Order = 2, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
    [WelvavioProperty(Version="5.22.0", NamespacePrefix = "cat_ru", Name = "RegistrationDate",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 2, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
    [WelvavioProperty(Version="5.23.0", NamespacePrefix = "cat_ru", Name = "RegistrationDate",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 2, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
    [WelvavioProperty(Version="5.24.0", NamespacePrefix = "cat_ru", Name = "RegistrationDate",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 2, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
    [WelvavioProperty(Version="5.25.0", NamespacePrefix = "cat_ru", Name = "RegistrationDate",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 2, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
    [WelvavioProperty(Version="5.26.0", NamespacePrefix = "cat_ru", Name = "RegistrationDate",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 2, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
    [Description("Дата регистрации документа")]
    public string RegistrationDate
    {
        // No date parsing takes place here; callers receive exactly the string that was assigned.
        get { return m_RegistrationDate; }
        set { m_RegistrationDate = value; }
    }

    /// <summary>
    /// Element 3 in the cat_ru prefix. StringLength(6) sets a maximum length with no minimum, so
    /// "000123" (six characters) passes, "1234567" (seven) fails, and an empty string passes.
    /// </summary>
    [WelvavioProperty(Version="5.19.0", NamespacePrefix = "cat_ru", Name = "SerialNumber",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.20.0", NamespacePrefix = "cat_ru", Name = "SerialNumber",Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable = false, Order = 3, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.21.0", NamespacePrefix = "cat_ru", Name = "SerialNumber",Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable = false, Order = 3, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.22.0", NamespacePrefix = "cat_ru", Name = "SerialNumber",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 3, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.23.0", NamespacePrefix = "cat_ru", Name = "SerialNumber",Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable = false, Order = 3, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.24.0", NamespacePrefix = "cat_ru", Name = "SerialNumber",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 3, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.25.0", NamespacePrefix = "cat_ru", Name = "SerialNumber",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 3, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.26.0", NamespacePrefix = "cat_ru", Name = "SerialNumber",Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable = false, Order = 3, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [Description("Порядковый номер документа по журналу регистрации")]
    [StringLength (6)]
    public string SerialNumber
    {
        // Length limits are not enforced on assignment, so a longer value can be stored and read
        // back until validation is run.
        get { return m_SerialNumber; }
        set { m_SerialNumber = value; }
    }

    /// <summary>
    /// Element 4, moving to the soup prefix and this document's own ESADoutP namespace. Here the
    /// namespace follows the same version pattern as the class entries, not the
    /// CommonAggregateTypes numbering used by elements 1 to 3. StringLength(1) allows at most one
    /// character.
    /// </summary>
    [WelvavioProperty(Version="5.19.0", NamespacePrefix = "soup", Name = "RussianMongolianSign",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", IsNillable = false, Order = 4, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.20.0", NamespacePrefix = "soup", Name = "RussianMongolianSign",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", IsNillable = false, Order = 4, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.21.0", NamespacePrefix = "soup", Name = "RussianMongolianSign",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", IsNillable = false, Order = 4, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.22.0", NamespacePrefix = "soup", Name = "RussianMongolianSign",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", IsNillable = false, Order = 4, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.23.0", NamespacePrefix = "soup", Name = "RussianMongolianSign",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", IsNillable = false, Order = 4, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.24.0", NamespacePrefix = "soup", Name = "RussianMongolianSign",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", IsNillable = false, Order = 4, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.25.0", NamespacePrefix = "soup", Name = "RussianMongolianSign",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", IsNillable = false, Order = 4, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.26.0", NamespacePrefix = "soup", Name = "RussianMongolianSign",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", IsNillable = false, Order = 4, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [Description("Признак, указывающий на то, что Электронный манифест оформлен в рамках двустороннего российско-монгольского эксперимента")]
    [StringLength (1)]
    public string RussianMongolianSign
    {
        // Plain pass-through, like the other accessors; any string, including a multi-character
        // one, is kept until validation is applied.
        get { return m_RussianMongolianSign; }
        set { m_RussianMongolianSign = value; }
    }

    /// <summary>
    /// Element 5, the last in the sequence, also in the soup prefix and ESADoutP namespace. The
    /// pattern has no anchors, but RegularExpressionAttribute requires the match to cover the whole
    /// value. So "RU", "00" and "99" pass, while "RUS", "ru" and "09" fail.
    /// </summary>
    [WelvavioProperty(Version="5.19.0", NamespacePrefix = "soup", Name = "CountryCode",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", IsNillable = false, Order = 5, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.20.0", NamespacePrefix = "soup", Name = "CountryCode",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", IsNillable = false, Order = 5, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.21.0", NamespacePrefix = "soup", Name = "CountryCode",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", IsNillable = false, Order = 5, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.22.0", NamespacePrefix = "soup", Name = "CountryCode",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", IsNillable = false, Order = 5, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.23.0", NamespacePrefix = "soup", Name = "CountryCode",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", IsNillable = false, Order = 5, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.24.0", NamespacePrefix = "soup", Name = "CountryCode",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", IsNillable = false, Order = 5, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.25.0", NamespacePrefix = "soup", Name = "CountryCode",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", IsNillable = false, Order = 5, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [WelvavioProperty(Version="5.26.0", NamespacePrefix = "soup", Name = "CountryCode",Namespace="urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", IsNillable = false, Order = 5, NodeType = WelvavioPropertyAttributeKind.XmlElement, Type="String")]
    [Description("Код страны-экспортера")]
    [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
    public string CountryCode
    {
        // Returns the raw stored code with no case change, so a lowercase value stays lowercase
        // and fails the uppercase-only pattern if validated.
        get { return m_CountryCode; }
        set { m_CountryCode = value; }
    }

  }
}
