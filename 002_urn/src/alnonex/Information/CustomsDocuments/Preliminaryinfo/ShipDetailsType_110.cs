/*
 * Holds a vessel's national registration details as five plain strings: flag country code,
 * registry identifier, registry kind, port code and registration date. The class derives from
 * LorvaVelBase, and every property is a pass-through over its own private backing field, with no
 * logic in any accessor. The Welvavio attributes tie the class and each property to an XML element
 * for fourteen schema versions, from 5.14.3 to 5.26.0, and number the properties 1 to 5 in
 * declaration order. Several versions reuse an earlier namespace: 5.14.5 shares 5.14.3, 5.18.0 and
 * 5.19.0 share 5.17.0, and 5.25.0 and 5.26.0 share 5.24.0. The regular-expression and length
 * attributes declare limits that the accessors themselves never check.
 */
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.Preliminaryinfo
{
   /// <summary>
   ///  Сведения о национальной регистрации судна
   /// </summary>
   [System.SerializableAttribute()]
   [System.ComponentModel.DescriptionAttribute("Сведения о национальной регистрации судна")]
   [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", null)]
   [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", null)]
   [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", null)]
   [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", null)]
   [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", null)]
   [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", null)]
   [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", null)]
   [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", null)]
   [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", null)]
   [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", null)]
   [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", null)]
   [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", null)]
   [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", null)]
   [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", null)]
   public class ShipDetailsType_110 : LorvaVel.LorvaVelBase
   {
      // Backing store for ShipCountryCode. Like the other four fields, it starts as null because
      // no constructor or initializer assigns it, and it stays null until the setter runs.
      private string m_ShipCountryCode;
      // Backing store for the registry identifier. The setter writes any string here, including an
      // empty one or one longer than 20 characters, because the length attributes are not
      // consulted on assignment.
      private string m_ShipId;
      // Backing store for RegistryKind. Only the StringLength(1) attribute on the property speaks
      // to its content, so the field itself can hold text of any length.
      private string m_RegistryKind;
      // Backing store for PortCode, kept exactly as assigned with no case folding or trimming. A
      // lowercase code stays lowercase here and would not match the pattern on the property.
      private string m_PortCode;
      // Backing store for RegistrationDate. It is a string even though the Welvavio attributes
      // label the element "DateTime", so the class never parses or formats a date, and the getter
      // returns whatever text was assigned.
      private string m_RegistrationDate;
      /// <summary>
      ///  Код страны регистрации (государства флага) судна
      /// </summary>
      [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
      [System.ComponentModel.DescriptionAttribute("Код страны регистрации (государства флага) судна")]
      [WelvavioProperty("5.14.3", "pri", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.14.5", "pri", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.15.0", "pri", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.16.0", "pri", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.17.0", "pri", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.18.0", "pri", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.19.0", "pri", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.20.0", "pri", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.21.0", "pri", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.22.0", "pri", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.23.0", "pri", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.24.0", "pri", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.25.0", "pri", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.26.0", "pri", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string ShipCountryCode
      {
         // The country-code pattern has no anchors, but RegularExpressionAttribute requires the
         // match to cover the whole value. So "RU", "00" and "99" pass, while "R1", "ru" or "RUS"
         // fail. Null and empty strings count as valid under that attribute.
         get
         {
            // Returns the stored code as is; before any assignment this is null.
            return this.m_ShipCountryCode;
         }
         // The pattern is checked only by whatever validates the object through its attributes,
         // never inside this accessor.
         set
         {
            // Stores the value without testing it against the pattern. An out-of-pattern code such
            // as "R1" is kept until a later attribute-based validation step rejects it, if one
            // runs.
            this.m_ShipCountryCode = value;
         }
      }
      /// <summary>
      ///  Идентификатор, присвоенный водному судну при внесении в реестр
      /// </summary>
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(20)]
      [System.ComponentModel.DescriptionAttribute("Идентификатор, присвоенный водному судну при внесении в реестр")]
      [WelvavioProperty("5.14.3", "pri", "ShipId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.14.5", "pri", "ShipId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.15.0", "pri", "ShipId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.16.0", "pri", "ShipId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.17.0", "pri", "ShipId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.18.0", "pri", "ShipId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.19.0", "pri", "ShipId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.20.0", "pri", "ShipId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.21.0", "pri", "ShipId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.22.0", "pri", "ShipId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.23.0", "pri", "ShipId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.24.0", "pri", "ShipId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.25.0", "pri", "ShipId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.26.0", "pri", "ShipId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string ShipId
      {
         // WelvavioMinLength(1) and WelvavioMaxLength(20) bound the identifier to between 1 and 20
         // characters.
         get
         {
            // Returns the stored identifier unchanged, whatever its length.
            return this.m_ShipId;
         }
         // The setter does not apply the length limits, so the 1-to-20 rule holds only if a caller
         // or an attribute-based validation pass checks it. A 25-character value assigned here is
         // held in full.
         set
         {
            // Plain assignment. Assigning null returns the property to its initial state, since
            // null is also the field's default.
            this.m_ShipId = value;
         }
      }
      /// <summary>
      ///  Вид реестра: 1 - Государственный реестр (Государственный судовой реестр); 2 - Международный реестр судов; 3 - Бербоут-чартерный реестр; 4 - Реестр маломерных судов (судовой реестр)
      /// </summary>
      [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
      [System.ComponentModel.DescriptionAttribute("Вид реестра: 1 - Государственный реестр (Государственный судовой реестр); 2 - Международный р" +
          "еестр судов; 3 - Бербоут-чартерный реестр; 4 - Реестр маломерных судов (судовой реестр)")]
      [WelvavioProperty("5.14.3", "pri", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.14.5", "pri", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.15.0", "pri", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.16.0", "pri", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.17.0", "pri", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.18.0", "pri", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.19.0", "pri", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.20.0", "pri", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.21.0", "pri", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.22.0", "pri", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.23.0", "pri", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.24.0", "pri", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.25.0", "pri", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.26.0", "pri", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string RegistryKind
      {
         // StringLength(1) sets only a maximum of one character. So "1" through "4" pass, as does
         // any other single character such as "7", while "12" fails. Null passes because the
         // attribute skips null values.
         get
         {
            // Returns the stored registry kind. The four registry codes listed in the summary are
            // not mapped to an enum or constant in this class, so callers compare against the raw
            // string.
            return this.m_RegistryKind;
         }
         // An empty string also satisfies StringLength(1), because the attribute's default minimum
         // length is zero.
         set
         {
            // Stores the value unchanged; nothing here limits it to the four listed codes.
            this.m_RegistryKind = value;
         }
      }
      /// <summary>
      ///  Кодовое обозначение порта
      /// </summary>
      [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$")]
      [System.ComponentModel.DescriptionAttribute("Кодовое обозначение порта")]
      [WelvavioProperty("5.14.3", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.14.5", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.15.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.16.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.17.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.18.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.19.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.20.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.21.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.22.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.23.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.24.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.25.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

      [WelvavioProperty("5.26.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string PortCode
      {
         // The anchored port pattern accepts three forms: three Latin capitals such as "ABC",
         // three Cyrillic capitals in the range А–Я such as "АБВ", or five characters drawn from
         // digits and Latin capitals such as "AB12C". "ABCD" fails because four characters fit no
         // branch.
         get
         {
            // Returns the stored port code exactly as assigned.
            return this.m_PortCode;
         }
         // Digits are allowed only in the five-character form. "AB1" fails because both
         // three-character branches accept letters only.
         set
         {
            // Stores the code with no trimming, so a value with a trailing space, such as "ABC ",
            // would fail the anchored pattern when validated.
            this.m_PortCode = value;
         }
      }
      /// <summary>
      ///  Дата регистрации судна в реестре
      /// </summary>
      [System.ComponentModel.DescriptionAttribute("Дата регистрации судна в реестре")]
      [WelvavioProperty("5.14.3", "pri", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

      [WelvavioProperty("5.14.5", "pri", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

      [WelvavioProperty("5.15.0", "pri", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

      [WelvavioProperty("5.16.0", "pri", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

      [WelvavioProperty("5.17.0", "pri", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

      [WelvavioProperty("5.18.0", "pri", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

      [WelvavioProperty("5.19.0", "pri", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

      [WelvavioProperty("5.20.0", "pri", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

      [WelvavioProperty("5.21.0", "pri", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

      [WelvavioProperty("5.22.0", "pri", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

      [WelvavioProperty("5.23.0", "pri", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

      [WelvavioProperty("5.24.0", "pri", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

      [WelvavioProperty("5.25.0", "pri", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

      [WelvavioProperty("5.26.0", "pri", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string RegistrationDate
      {
         // Every Welvavio attribute describes this element as "DateTime", yet no format or range
         // attribute is placed on the string, so any text, including one that is not a date, is
         // held.
         get
         {
            // Returns the text last assigned, with no conversion to a date or time type.
            return this.m_RegistrationDate;
         }
         // Unlike the other four properties, this one carries no RegularExpression or length
         // attribute, so attribute-based validation places no constraint on it.
         set
         {
            // Stores the string unchanged. Its Welvavio position is 5, the highest of the five
            // properties, matching its place as the last one declared.
            this.m_RegistrationDate = value;
         }
      }
   } // class ShipDetailsType_110
} // namespace urn.alnonex.Information.CustomsDocuments.Preliminaryinfo
