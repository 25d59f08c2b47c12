/*
 * Holds the details of a customs official as six string properties (surname, given name, middle
 * name, post, LNP and a customs office code), each a plain pass-through over its own private
 * field. The WelvavioClass and WelvavioProperty attributes bind the class and every property to
 * schema versions 5.14.5 through 5.26.0. For each version they give a namespace prefix, an XML
 * element name, a namespace URI, and an integer that runs 1 to 6 in declaration order. Several
 * versions reuse an earlier namespace: 5.18.0 points at the 5.17.0 URI, 5.23.0 at 5.22.0, and
 * 5.25.0 and 5.26.0 at 5.24.0. Length and pattern limits exist only as attributes, and no member
 * checks them, so validation depends on whatever reads those attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActCustomsObservation {
  /// <summary>
  /// Должностное лицо таможенного органа
  /// </summary>
  [Description("Должностное лицо таможенного органа")]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", null)]
  [Serializable()]
  public class CustomsPersonType_51: LorvaVelBase {

    /// <summary>
    /// Фамилия
    /// </summary>
    [Description("Фамилия")]
    [WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    public string PersonSurname
    {
      // Returns the stored reference unchanged. The backing field has no initializer, so the value
      // is null until something assigns it, even though WelvavioMinLength(1) asks for at least one
      // character.
      get { return this.m_PersonSurname; }
      // Stores the value as given, with no trimming and no length check. An empty string passes
      // here despite WelvavioMinLength(1), and so does a 151-character surname despite
      // WelvavioMaxLength(150). Both limits exist only as attribute data for whatever reads them.
      set { this.m_PersonSurname = value; }
    }
    // Backing store for PersonSurname. The class is marked Serializable, and field-based
    // serializers record private fields by name, so renaming this field changes the serialized
    // form even though the public property stays the same.
    private string m_PersonSurname;

    /// <summary>
    /// Имя
    /// </summary>
    [Description("Имя")]
    [WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    public string PersonName
    {
      // Works the same way as the surname getter and is null until assigned. The integer 2 in its
      // attributes follows PersonSurname's 1 in every listed version.
      get { return this.m_PersonName; }
      // No validation on assignment. The range is the same 1 to 150 characters as for the surname:
      // a four-character value fits and an empty string does not, but the setter accepts both.
      set { this.m_PersonName = value; }
    }
    // Private backing store for PersonName. The property is the only code here that reads or
    // writes it, and it carries the same field-name serialization concern as m_PersonSurname.
    private string m_PersonName;

    /// <summary>
    /// Отчество
    /// </summary>
    [Description("Отчество")]
    [WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    public string PersonMiddleName
    {
      // Returns null when no middle name was set. Nothing here turns null into an empty string, so
      // any step that consumes this value sees the absent value directly.
      get { return this.m_PersonMiddleName; }
      // Accepts any string. Its attributes carry the same 1 to 150 bounds as the other name parts
      // and the integer 3. From 5.21.0 on, its namespace follows the CommonAggregateTypes version
      // paired with that release (5.21.0, 5.22.0, then 5.24.0) instead of 5.10.0.
      set { this.m_PersonMiddleName = value; }
    }
    // Private backing store for PersonMiddleName, reached only through the property above.
    private string m_PersonMiddleName;

    /// <summary>
    /// Должность
    /// </summary>
    [Description("Должность")]
    [WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    public string PersonPost
    {
      // Returns the stored post text unchanged. PersonPost allows the longest text of the six
      // properties: up to 250 characters, against 150 for each name part and 4 for LNP.
      get { return this.m_PersonPost; }
      // Does not enforce the 250-character limit. A 251-character value is stored, and the
      // mismatch with WelvavioMaxLength(250) only matters to code that reads that attribute.
      set { this.m_PersonPost = value; }
    }
    // Private backing store for PersonPost, reached only through the property above.
    private string m_PersonPost;

    /// <summary>
    /// ЛНП инспектора
    /// </summary>
    [Description("ЛНП инспектора")]
    [WelvavioProperty("5.14.5", "actco", "LNP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "actco", "LNP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "actco", "LNP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "actco", "LNP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "actco", "LNP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "actco", "LNP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "actco", "LNP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "actco", "LNP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "actco", "LNP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "actco", "LNP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "actco", "LNP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "actco", "LNP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "actco", "LNP", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4)]
    public string LNP
    {
      // The four name and post properties bind to the cat_ru prefix and CommonAggregateTypes
      // namespaces. LNP differs: it uses the actco prefix and the ActCustomsObservation namespace
      // of each version, so its namespace URI matches the one in the class's WelvavioClass
      // attribute for every listed version.
      get { return this.m_LNP; }
      // No length check happens on assignment, so a 5-character value is stored here and only
      // rejected by whatever later honours the WelvavioMaxLength(4) attribute.
      set { this.m_LNP = value; }
    }
    // Private backing store for LNP. It holds whatever the setter received, including values
    // longer than the declared four characters.
    private string m_LNP;

    /// <summary>
    /// Код таможенного органа, указанный на оттиске ЛНП
    /// </summary>
    [Description("Код таможенного органа, указанный на оттиске ЛНП")]
    [WelvavioProperty("5.21.0", "actco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "actco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "actco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "actco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "actco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "actco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    public string CustomsCode
    {
      // Only versions 5.21.0 and later carry a WelvavioProperty entry for this property, with
      // integer 6. Versions 5.14.5 through 5.20.0 have no mapping for it at all, so a value set
      // here has no declared element in those versions.
      get { return this.m_CustomsCode; }
      // The RegularExpression pattern accepts exactly 2, 5 or 8 digits. For example, "12", "12345"
      // and "12345678" match, while "1234" (four digits) and "12A" fail. The setter itself checks
      // nothing. DataAnnotations treats null or an empty string as valid for this attribute, so a
      // cleared code also passes a Validator run.
      set { this.m_CustomsCode = value; }
    }
    // Private backing store for CustomsCode. It keeps any string, including ones that the pattern
    // on the property would reject.
    private string m_CustomsCode;
  }
}
