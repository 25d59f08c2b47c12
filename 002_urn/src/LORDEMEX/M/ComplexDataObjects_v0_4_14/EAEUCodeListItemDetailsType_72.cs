/*
 * Describes the period during which a code-list entry is in effect, held as plain properties on an
 * AlbModelBase subclass. It pairs a start date and an end date, each with details of the legal act
 * that governs it. The dates are strings marked with a DateTime type name, and the two act details
 * are EAEUDocDetailsType_235 values mapped into the ccdo-prefixed ComplexDataObjects namespace.
 * The attributes fix the element order as start date, start act, end date, end act (1 to 4),
 * repeated for versions 5.22.0 through 5.26.0. The setters accept any value, so nothing here
 * checks that the end date follows the start date.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.Xml;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
   /// <summary>
   /// The five AlbClass lines differ only in version, and all of them name the element
   /// EAEUCodeListItemDetails in the ComplexDataObjects namespace.
   /// </summary>
   [System.Serializable()]
   [AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUCodeListItemDetails")]
   [AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUCodeListItemDetails")]
   [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUCodeListItemDetails")]
   [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUCodeListItemDetails")]
   [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUCodeListItemDetails")]
   [Description("Компоненты, представляющие детализированную информацию о записи справочника (классификатора) общего информационного ресурса Союза")]
   public class EAEUCodeListItemDetailsType_72 : AlbModelBase
   {
      private string m_CodeListItemStartDate;
      /// <summary>
      /// The start-act and end-act fields share one type and are set independently, so either one
      /// can be present without the other.
      /// </summary>
      private EAEUDocDetailsType_235 m_StartEAEULegalActDetails;
      private string m_CodeListItemEndDate;
      private EAEUDocDetailsType_235 m_EndEAEULegalActDetails;

      /// <summary>
      /// Order 1 in the SimpleDataObjects namespace under the csdo prefix. The date is kept as an
      /// unparsed string, so its format is exactly what the caller assigned.
      /// </summary>
      [AlbProperty("5.22.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.23.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.24.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.25.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.26.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [Description("Дата начала действия записи справочника (классификатора)")]
      public string CodeListItemStartDate
      {
         get { return m_CodeListItemStartDate; }
         set { m_CodeListItemStartDate = value; }
      }

      /// <summary>
      /// Order 2, under the ccdo prefix in this class's own ComplexDataObjects namespace. As with
      /// other object-typed properties, there is no type-name argument, and the value stays null
      /// until assigned.
      /// </summary>
      [AlbProperty("5.22.0", "ccdo", "StartEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.23.0", "ccdo", "StartEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.24.0", "ccdo", "StartEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.25.0", "ccdo", "StartEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.26.0", "ccdo", "StartEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
      [Description("Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)")]
      public EAEUDocDetailsType_235 StartEAEULegalActDetails
      {
         get { return m_StartEAEULegalActDetails; }
         set { m_StartEAEULegalActDetails = value; }
      }

      /// <summary>
      /// Order 3. The end date is stored as text with no comparison to the start date, so an end
      /// earlier than the start is kept as given.
      /// </summary>
      [AlbProperty("5.22.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.23.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.24.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.25.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.26.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [Description("Дата окончания действия записи справочника (классификатора)")]
      public string CodeListItemEndDate
      {
         get { return m_CodeListItemEndDate; }
         set { m_CodeListItemEndDate = value; }
      }

      /// <summary>
      /// Order 4, the last element, with the same ccdo mapping and attribute shape as the start act
      /// details.
      /// </summary>
      [AlbProperty("5.22.0", "ccdo", "EndEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.23.0", "ccdo", "EndEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.24.0", "ccdo", "EndEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.25.0", "ccdo", "EndEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.26.0", "ccdo", "EndEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
      [Description("Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)")]
      public EAEUDocDetailsType_235 EndEAEULegalActDetails
      {
         get { return m_EndEAEULegalActDetails; }
         set { m_EndEAEULegalActDetails = value; }
      }

   }
}
