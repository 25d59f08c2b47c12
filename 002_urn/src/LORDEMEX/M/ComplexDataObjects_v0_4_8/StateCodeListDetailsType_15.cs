/*
 * Describes a member state's code list (classifier): the country it belongs to, its full name and
 * free-form additional information. The three values sit in plain fields behind accessors that do
 * no checks. Their XML names, prefixes, ordinals and length limits are recorded only in
 * attributes, duplicated for 5.14.3 and 5.14.5.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию о государственном справочнике (классификаторе) государства-члена")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "StateCodeListDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "StateCodeListDetails")]
    public class StateCodeListDetailsType_15 : AlbModelBase
    {
      /// <summary>
      /// A UnifiedCountryCodeType_99 object, the same country type that comes first in the address
      /// and authority types below. It may be null.
      /// </summary>
      private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
      /// <summary>
      /// The 1 to 1000 length range is recorded, not enforced: an empty name or one of 1500
      /// characters is stored unchanged.
      /// </summary>
      private string m_CodeListName;
      /// <summary>
      /// Its attributes allow up to 4000 characters, four times the name's limit. This limit is
      /// likewise not checked by the setter.
      /// </summary>
      private string m_AdditionalInfoText;
      /// <summary>Кодовое обозначение страны</summary>
      [Description("Кодовое обозначение страны")]
      [AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
      {
        get { return m_UnifiedCountryCode; }
        set { m_UnifiedCountryCode = value; }
      }

      /// <summary>Полное наименование справочника (классификатора)</summary>
      [Description("Полное наименование справочника (классификатора)")]
      [AlbMinLength(1)]
      [AlbMaxLength(1000)]
      [AlbProperty("5.14.3", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      public string CodeListName
      {
        get { return m_CodeListName; }
        set { m_CodeListName = value; }
      }

      /// <summary>Дополнительная информация о справочнике (классификаторе)</summary>
      [Description("Дополнительная информация о справочнике (классификаторе)")]
      [AlbMinLength(1)]
      [AlbMaxLength(4000)]
      [AlbProperty("5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      public string AdditionalInfoText
      {
        get { return m_AdditionalInfoText; }
        set { m_AdditionalInfoText = value; }
      }
    }
}
