/*
 * Holds one description of carried spare parts and supplies as three plain values: a list of
 * description texts, a quantity kept as text, and a unit-of-measure name. The class has no logic
 * of its own, and each property reads or writes its private field directly. The attributes
 * describe how the values map to XML: each of 26 version strings is paired with a namespace URI,
 * and each property is declared as an XML element with a fixed position and declared length or
 * numeric limits. None of those limits is checked in this class, so a value passes through a
 * property exactly as given.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.PriorInformation.PI_AirArrive
{
  // [Serializable] lets .NET runtime serialization persist the three private fields. Each AlbClass
  // entry pairs a version string with the namespace used for it, and several versions reuse an
  // earlier URI: 5.13.2 uses the 5.13.1 namespace, 5.19.0 uses 5.17.0, and 5.26.0 uses 5.24.0. The
  // entries are not in numeric order, since 5.8.0, 5.9.0 and 5.9.1 come last. Every property below
  // repeats these same 26 version-to-namespace pairs, so adding a version means adding one line
  // here and one matching line on each of the three properties.
  [Serializable]
  [Description(@"Описание перевозимых запасных частей и припасов")]
  [AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0")]
  [AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0")]
  [AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0")]
  [AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1")]
  [AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1")]
  [AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3")]
  [AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4")]
  [AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0")]
  [AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0")]
  [AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3")]
  [AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3")]
  [AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0")]
  [AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0")]
  [AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
  [AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
  [AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
  [AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0")]
  [AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0")]
  [AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0")]
  [AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0")]
  [AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
  [AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
  [AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
  [AlbClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0")]
  [AlbClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0")]
  [AlbClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1")]
  public class SuppliesStocksDescriptionType_203 : LorvaVelBase
  {
    // Backing array for Description. It is null until the setter runs. Because an array is a
    // reference type, the setter keeps the caller's array itself, so later edits to that array
    // change what this object returns.
    string[] m_Description;
    // Backing text for Quantity, although the attributes declare the element as Decimal. Storing
    // text keeps the digits exactly as supplied; for example, "5.000000" stays that string and is
    // never parsed or normalised to 5 here.
    string m_Quantity;
    // Backing text for MeasureUnitQualifier. It is null until set, and it is stored without
    // trimming or a length check.
    string m_MeasureUnitQualifier;
    // The limits 1 and 250 are attached to the array property as a whole, and the accessors below
    // do not apply them. Every version entry gives the same element name, the type name
    // "String[]", the flag false and the position 1. Only the namespace changes, following the
    // same reuse pattern as the class attributes.
    [Description(@"Описание")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.11.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.12.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.1", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.2", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.3", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.4", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.2", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.3", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.5", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.15.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.16.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.17.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.18.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.19.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.20.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.21.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.22.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.23.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.24.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.25.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.26.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.8.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.9.0", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.9.1", "piair", "Description", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] Description 
    { 
      // Returns the stored reference, not a copy. It returns null if nothing was ever assigned, so
      // callers that iterate the result must handle null as well as an empty array.
      get
      {
        // A caller that modifies the returned array, for example by replacing element 0, changes
        // this object's Description in place.
        return m_Description;
      }
      // Accepts any array, including null, a zero-length array, or entries that are empty or
      // longer than 250 characters. Any limit has to be enforced by whatever reads the attributes.
      set
      {
        // Replaces the previous array reference outright. Nothing is merged or appended, and the
        // old array is no longer referenced from this object.
        m_Description = value;
      }
    }
    // The type name "Decimal" and the facets describe the XML value, not this string property.
    // With 24 total digits and at most 6 after the point, up to 18 digits may precede it. For
    // example, "1234.5" has 5 digits in total and 1 fractional digit, so it fits. "0.1234567" has
    // 7 fractional digits and exceeds the limit, and "-2" falls below the inclusive minimum of 0.
    // Every version entry gives position 2 and the flag false.
    [Description(@"Количество")]
    [AlbMinInclusiveFacet("0")]
    [AlbFractionDigitsFacet(6)]
    [AlbTotalDigitsFacet(24)]
    [AlbProperty("5.11.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.12.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.1", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.2", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.3", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.4", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.2", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.3", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.5", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.15.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.16.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.17.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.18.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.19.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.20.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.21.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.22.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.23.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.24.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.25.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.8.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.0", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.1", "piair", "Quantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string Quantity 
    { 
      // Returns the text exactly as stored, or null if never set. XML Schema decimals always use
      // "." as the separator, so a caller turning this into a number should parse it with the
      // invariant culture rather than the current one.
      get
      {
        // No conversion happens on read. A stored " 7 " or "abc" comes back unchanged, even though
        // neither is a valid decimal lexical form.
        return m_Quantity;
      }
      // Nothing here checks the minimum of 0 or the digit counts. Negative, over-long or
      // non-numeric text is stored just like a valid value such as "10.25".
      set
      {
        // The new text replaces the old one completely. Assigning null clears the quantity, and
        // the getter then returns null.
        m_Quantity = value;
      }
    }
    // The value must be 1 to 13 characters long. For example, "kilogram" has 8 characters and
    // fits, while a 14-character unit name exceeds the declared maximum. Every version entry gives
    // position 3, the flag false and the type name "String". This property follows Description and
    // Quantity in the position numbering 1, 2, 3.
    [Description(@"Наименование единицы измерения")]
    [AlbMinLength(1)]
    [AlbMaxLength(13)]
    [AlbProperty("5.11.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "piair", "MeasureUnitQualifier", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string MeasureUnitQualifier 
    { 
      // Returns the stored unit name unchanged, or null if it was never assigned. An empty string
      // is returned as-is even though the declared minimum length is 1.
      get
      {
        // Strings are immutable in .NET, so returning the field directly cannot let a caller alter
        // this object's value, unlike the Description array.
        return m_MeasureUnitQualifier;
      }
      // Stores any text, including null, an empty string, or one longer than 13 characters.
      // Checking against the declared limits is left to whatever consumes the attributes.
      set
      {
        // Overwrites the previous unit name. No link is kept between this value and Quantity, so
        // changing one never adjusts the other.
        m_MeasureUnitQualifier = value;
      }
    }
  }
}
