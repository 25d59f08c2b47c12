/*
 * Holds the customs representative block of the report as plain mutable state: nine private
 * fields, each exposed through a property whose getter and setter only read or assign that field.
 * All XML mapping lives in attributes. WelvavioClass ties each of 26 schema version strings to a
 * report namespace. WelvavioProperty gives each property, per version, a prefix, an element name,
 * a namespace, an order number from 1 to 9 and a kind. Length, pattern and description attributes
 * state rules that nothing in this class enforces, and with no constructor declared every field
 * starts out null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;
namespace urn.alnonex.ReportingCollection.CustomsBrokerReport {
   ///<summary>Таможенный представитель</summary>
   [Description("Таможенный представитель")]
   [WelvavioClass("5.8.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", null)]
   [WelvavioClass("5.9.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", null)]
   [WelvavioClass("5.9.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", null)]
   [WelvavioClass("5.11.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", null)]
   [WelvavioClass("5.12.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", null)]
   [WelvavioClass("5.13.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", null)]
   [WelvavioClass("5.13.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
   [WelvavioClass("5.13.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
   [WelvavioClass("5.13.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
   [WelvavioClass("5.13.4", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
   [WelvavioClass("5.14.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", null)]
   [WelvavioClass("5.14.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", null)]
   [WelvavioClass("5.14.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", null)]
   [WelvavioClass("5.14.5", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", null)]
   [WelvavioClass("5.15.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", null)]
   [WelvavioClass("5.16.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", null)]
   [WelvavioClass("5.17.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
   [WelvavioClass("5.18.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
   [WelvavioClass("5.19.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
   [WelvavioClass("5.20.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", null)]
   [WelvavioClass("5.21.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", null)]
   [WelvavioClass("5.22.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", null)]
   [WelvavioClass("5.23.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", null)]
   [WelvavioClass("5.24.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
   [WelvavioClass("5.25.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
   [WelvavioClass("5.26.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
   [Serializable]
   public class CustomsBrokerType_252: LorvaVelBase {
      // Backing store for OrganizationName. The class has no constructor or field initializer, so
      // a new instance holds null here until the setter runs. Because the class is marked
      // [Serializable], field-based formatters write this private field under its own name.
      // Renaming it therefore changes that serialized form, while the XML element name stays
      // OrganizationName because it comes from the string literal in the WelvavioProperty
      // attributes.
      private string m_OrganizationName;
      // Backing store for ShortName, kept apart from m_OrganizationName. Nothing here copies or
      // shortens the full name into it, so a caller who sets only OrganizationName leaves this
      // null. Its attribute limits differ from the full name's: at most 120 characters against
      // 150, with a minimum of 1 for both.
      private string m_ShortName;
      // Holds the language code exactly as assigned. Case is not changed on the way in, so "ru" is
      // stored in lowercase and would fail the [A-Z]{2} pattern on the property when a
      // DataAnnotations validator checks it, while "RU" would pass.
      private string m_OrganizationLanguage;
      // Holds the Russian Federation features block, as the property's description names it, or
      // null when that block is absent. The next four fields repeat this pattern for Kazakhstan,
      // Belarus, Armenia and the Kyrgyz Republic. All five are separate fields, and nothing in
      // this class clears one when another is set.
      private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
      // Holds the Kazakhstan features block, or null. Its type comes from the same
      // CommonAggregateTypes namespace as the other four country blocks but is a distinct type, so
      // a value for one country cannot be assigned to another country's field.
      private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
      // Holds the Belarus features block, or null. Its property sits at order number 6 in every
      // version line, between Kazakhstan at 5 and Armenia at 7.
      private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
      // Holds the Armenia features block, or null. Like the other country fields, it is only read
      // and written through its property and is never touched by any other member of this class.
      private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
      // Holds the Kyrgyz Republic features block, or null. It is the last of the five country
      // fields, and its property carries order number 8 in all 26 version lines.
      private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
      // Holds the certificate object, whose type comes from the CUESADCommonAggregateTypesCust
      // namespace. The eight properties above carry the cat_ru prefix and the common aggregate
      // namespace. This field's property is tagged instead with the cbr prefix and the report's
      // own namespace, which for every version is the same namespace that the class-level
      // WelvavioClass attribute lists.
      private urn.alnonex.CUESADCommonAggregateTypesCust.CUESADCustomsRepresCertificateType_128 m_CustomsRepresCertificate;
      ///<summary>Наименование организации / ФИО физического лица</summary>
      [Description("Наименование организации / ФИО физического лица")]
      [WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(150)]
      public string OrganizationName {
         // Returns the stored string unchanged: null if it was never set, with any leading or
         // trailing spaces kept. For version 5.11.0 the attributes place this element in the
         // CommonAggregateTypes 5.10.0 namespace, and for 5.21.0 in the 5.21.0 namespace. The
         // getter itself does not depend on the version; the per-version differences live only in
         // the attribute lines above.
         get {
            // No lazy creation happens here. Reading OrganizationName on a fresh instance yields
            // null, not an empty string, so callers that format the name must handle null
            // themselves.
            return this.m_OrganizationName;
         }
         // Stores the value without checking the WelvavioMinLength(1) and WelvavioMaxLength(150)
         // limits. A 151-character name is accepted here and can only be rejected by whatever
         // reads those attributes. The element order index 1 is the same in every schema version,
         // so this must stay the first child element.
         set {
            this.m_OrganizationName = value;
         }
      }
      ///<summary>Краткое наименование организации</summary>
      [Description("Краткое наименование организации")]
      [WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(120)]
      public string ShortName {
         // Returns m_ShortName as stored. Its order number is 2 in all 26 version lines, which
         // places it right after OrganizationName at 1 and before OrganizationLanguage at 3.
         get {
            // Returns null on a fresh instance. The getter does not fall back to OrganizationName
            // when no short name has been set.
            return this.m_ShortName;
         }
         // Assigns without checking the 1 to 120 range given by WelvavioMinLength and
         // WelvavioMaxLength. For example, a 121-character value is stored unchanged, and so is an
         // empty string even though it is below the minimum of 1. Any rejection has to come from
         // code that reads those attributes.
         set {
            // The assignment replaces the previous short name completely; nothing is appended or
            // merged. Setting ShortName to the same text as OrganizationName is allowed, but a
            // 140-character name that fits the 150 limit on OrganizationName exceeds the 120 limit
            // here.
            this.m_ShortName = value;
         }
      }
      ///<summary>Код языка для заполнения наименования </summary>
      [Description("Код языка для заполнения наименования ")]
      [WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [RegularExpression("[A-Z]{2}")]
      public string OrganizationLanguage {
         // Returns the stored code. This is the only string property here with a pattern instead
         // of length attributes. It has neither WelvavioMinLength nor WelvavioMaxLength, so its
         // length bound comes only from [A-Z]{2}, which DataAnnotations requires to match the
         // whole value.
         get {
            // The code is returned exactly as stored. The getter supplies no default language when
            // the field is null, so a missing code stays visible to callers as null.
            return this.m_OrganizationLanguage;
         }
         // Stores whatever is passed. When a DataAnnotations validator evaluates the
         // RegularExpression attribute, null and empty strings count as valid, and any other value
         // must match the whole pattern. So "KZ" passes, "kz" fails on case, "KAZ" fails on
         // length, and "K1" fails because the digit is outside A-Z. Nothing in this setter runs
         // that check.
         set {
            // The pattern describes only the two-letter shape. Whether a given pair such as "XX"
            // is an actual language code is not checked anywhere in this class.
            this.m_OrganizationLanguage = value;
         }
      }
      ///<summary>Сведения об организации. Особенности Российской Федерации</summary>
      [Description("Сведения об организации. Особенности Российской Федерации")]
      [WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
         // Returns the Russian Federation block as stored, or null when unset. In the attribute
         // lines for the five country blocks and the certificate, the final argument is null
         // rather than the "String" used on the three text properties.
         get {
            // A direct field read. Because an unset block reads as null, code that walks the five
            // country properties can tell which blocks were supplied by comparing each one with
            // null.
            return this.m_RFOrganizationFeatures;
         }
         // Accepts null, which leaves the Russian Federation block absent. Order number 4 in every
         // version line puts it after the three text elements. Its namespace follows the same
         // version grouping as the text properties; for example, 5.9.1 points to
         // CommonAggregateTypes 5.8.0 and 5.23.0 points to 5.22.0.
         set {
            // The assigned value becomes this instance's block, and no earlier value is kept.
            // Overwriting it loses the old block unless the caller kept it elsewhere.
            this.m_RFOrganizationFeatures = value;
         }
      }
      ///<summary>Сведения об организации. Особенности Республики Казахстан</summary>
      [Description("Сведения об организации. Особенности Республики Казахстан")]
      [WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
         // Returns the Kazakhstan block, or null. Each of its 26 WelvavioProperty lines passes
         // false as the fifth argument and WelvavioPropertyAttributeKind.XmlElement as the kind.
         // The same holds on every property in this class, so none of the nine members is
         // described as an XML attribute.
         get {
            // Blocks are not converted into one another. A Kazakhstan block cannot be read back
            // through RFOrganizationFeatures, because each property has its own field and type.
            return this.m_RKOrganizationFeatures;
         }
         // Stores the value with no effect on the other country blocks: setting Kazakhstan here
         // leaves m_RFOrganizationFeatures and the rest as they were. Order number 5 places it
         // between the Russian Federation block at 4 and the Belarus block at 6.
         set {
            this.m_RKOrganizationFeatures = value;
         }
      }
      ///<summary>Сведения об организации. Особенности Республики Беларусь</summary>
      [Description("Сведения об организации. Особенности Республики Беларусь")]
      [WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
         // Returns the Belarus block. The attribute lines give its namespace by version as
         // follows. 5.8.0, 5.9.0 and 5.9.1 use CommonAggregateTypes 5.8.0. The 17 versions from
         // 5.11.0 to 5.20.0 use 5.10.0. 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and
         // 5.24.0 to 5.26.0 use 5.24.0. The same grouping holds for all eight cat_ru properties.
         get {
            // Returns m_RBOrganizationFeatures with no null check. On an instance where the
            // Belarus block was never set, dereferencing the result throws NullReferenceException
            // in the caller.
            return this.m_RBOrganizationFeatures;
         }
         // Stores the reference without copying. The order index is always 6. If a new schema
         // version is added, it needs a matching WelvavioProperty line here, as on every other
         // property.
         set {
            this.m_RBOrganizationFeatures = value;
         }
      }
      ///<summary>Сведения об организации. Особенности Республики Армения</summary>
      [Description("Сведения об организации. Особенности Республики Армения")]
      [WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
         // Returns the Armenia block. The class-level attributes list no 5.10.0 report version,
         // yet this property's lines point 17 report versions at the CommonAggregateTypes 5.10.0
         // namespace. The report version and the common-type namespace version are therefore
         // separate numbers and are not equal in general.
         get {
            return this.m_RAOrganizationFeatures;
         }
         // Stores the value or null. The element name in every line is RAOrganizationFeatures,
         // written as a string literal in each of the 26 lines. A rename of the property has to be
         // matched there by hand if the two names are to stay equal.
         set {
            // After this assignment the getter above returns the same value on the next read. The
            // property holds no other state and does no work besides this field write.
            this.m_RAOrganizationFeatures = value;
         }
      }
      ///<summary>Сведения об организации. Особенности Кыргызской Республики</summary>
      [Description("Сведения об организации. Особенности Кыргызской Республики")]
      [WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
         // Returns the Kyrgyz Republic block, the last of the five country blocks, with order
         // number 8. Like the other four country properties, it carries no length, pattern or
         // other constraint attribute, only Description and the per-version WelvavioProperty
         // lines.
         get {
            // Only the field is read. The five country getters are independent, so reading one
            // never touches or initializes the others.
            return this.m_KGOrganizationFeatures;
         }
         // Accepts any value, including null. Nothing in the class requires at least one of the
         // five country blocks or limits them to one, so an instance with all five set, or with
         // all five null, can be represented here.
         set {
            // Per version, this block gets the same namespace as the Armenia block at order 7 and
            // the Russian Federation block at order 4. Only the order number and the element name
            // differ between them.
            this.m_KGOrganizationFeatures = value;
         }
      }
      ///<summary>Документ, свидетельствующий о включении лица  в Реестр таможенных представителей</summary>
      [Description("Документ, свидетельствующий о включении лица  в Реестр таможенных представителей")]
      [WelvavioProperty("5.8.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.9.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.9.1", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.11.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.12.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.1", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.2", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.3", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.13.4", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.2", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.3", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.14.5", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.15.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.16.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.17.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.18.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.19.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.20.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.21.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.22.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "cbr", "CustomsRepresCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CUESADCommonAggregateTypesCust.CUESADCustomsRepresCertificateType_128 CustomsRepresCertificate {
         // Returns the certificate block, which has order number 9 and is the last element. Its
         // lines use the cbr prefix and the report namespace rather than cat_ru. For 5.13.2 that
         // is the ReportingCollection CustomsBrokerReport 5.13.1 namespace, while the common
         // properties for the same version point to CommonAggregateTypes 5.10.0.
         get {
            // Returns the field as stored, or null on a fresh instance. No part of the certificate
            // is filled in from the organization name or the country blocks.
            return this.m_CustomsRepresCertificate;
         }
         // Stores the certificate as given. Its namespace follows the report's own grouping, which
         // spreads 26 versions over 14 distinct namespaces. The versions that share a namespace
         // here, such as 5.14.0 and 5.14.2, or 5.17.0 through 5.19.0, differ from the groups used
         // by the common-type properties above.
         set {
            // After this assignment the instance holds all nine members it can carry. None is
            // computed from another, so the certificate has no link in this class to the
            // organization name or the country blocks.
            this.m_CustomsRepresCertificate = value;
         }
      }
   }
}
