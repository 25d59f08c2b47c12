/*
 * Holds the sheet counts for the parts of an application, plus a list of the names of any other
 * documents, as one serializable data object built on LorvaVel.LorvaVelBase. Each of the eleven
 * public properties reads and writes its own private string field and does nothing else: no
 * parsing, no checks and no link between properties. The class attributes and the attributes on
 * each property tie the type and its members to eleven schema version strings from 5.16.0 to
 * 5.26.0. Those property attributes give each value an element name, a namespace, a position
 * number, an element kind and a value type name. Ten properties are whole-number counts held as
 * text, and the last one is free text with length limits.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.IntellectualProperty
{
   /// <summary>
   /// The eleven class attributes map each version string to a namespace, and several versions
   /// share one. Versions 5.16.0 to 5.19.0 all use the 5.16.0 namespace, 5.23.0 reuses 5.22.0, and
   /// 5.24.0 to 5.26.0 use 5.24.0. Only 5.20.0, 5.21.0 and 5.22.0 get a namespace of their own.
   /// Every property below repeats the same version-to-namespace pairs, so a new version added here
   /// needs a matching attribute on each of the eleven properties.
   /// </summary>
   [System.Serializable()]
   [System.ComponentModel.Description(@"Сведения о о количестве листов приложений")]
   [LorvaVel.WelvavioClassAttribute("5.16.0", @"urn:alnonex:IntellectualProperty:5.16.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.17.0", @"urn:alnonex:IntellectualProperty:5.16.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.18.0", @"urn:alnonex:IntellectualProperty:5.16.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.19.0", @"urn:alnonex:IntellectualProperty:5.16.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.20.0", @"urn:alnonex:IntellectualProperty:5.20.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.21.0", @"urn:alnonex:IntellectualProperty:5.21.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.22.0", @"urn:alnonex:IntellectualProperty:5.22.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.23.0", @"urn:alnonex:IntellectualProperty:5.22.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.24.0", @"urn:alnonex:IntellectualProperty:5.24.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.25.0", @"urn:alnonex:IntellectualProperty:5.24.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.26.0", @"urn:alnonex:IntellectualProperty:5.24.0", null)]
   public class InfoNumberAppsheetsType_3 : LorvaVel.LorvaVelBase
   {
      /// <summary>
      /// Backing text for the grounds sheet count. Like the nine count fields after it, it holds a
      /// number as a string and stays null until its setter is called.
      /// </summary>
      private string m_NShGroundsSubmittingApp;
      private string m_NShCommitment;
      private string m_NShCopyrightHolder;
      private string m_NShIntellectualProperty;
      private string m_NShGoods;
      private string m_NShPeriod;
      private string m_NShDocIPO;
      private string m_NShConfidenceInfo;
      private string m_NShDocInfoApp;
      private string m_NShDocOther;
      /// <summary>
      /// Unlike the ten fields above it, this one holds free text rather than a count. The text is
      /// the list of other document names that goes with the NShDocOther count.
      /// </summary>
      private string m_DescrDocOther;
      /// <summary>
      /// The three facets together describe a whole number from 0 to 99999: five total digits, none
      /// after the point, and a minimum of 0. So "0" and "99999" fit, while "100000" has six
      /// digits, "-1" is below the minimum and "2.5" has a fractional digit. The value type name
      /// "Decimal" is the declared schema type, but the C# property is a string. The integer
      /// argument is 1 here and rises by one for each later property, up to 11 on DescrDocOther.
      /// Each version attribute repeats the property name as the element name.
      /// </summary>
      [System.ComponentModel.Description(@"Количество листов сведений об основаниях для подачи заявления")]
      [LorvaVel.WelvavioTotalDigitsFacet(5)]
      [LorvaVel.WelvavioMinInclusiveFacet("0")]
      [LorvaVel.WelvavioFractionDigitsFacet(0)]
      [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "NShGroundsSubmittingApp", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "NShGroundsSubmittingApp", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "NShGroundsSubmittingApp", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "NShGroundsSubmittingApp", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "NShGroundsSubmittingApp", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "NShGroundsSubmittingApp", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "NShGroundsSubmittingApp", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "NShGroundsSubmittingApp", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "NShGroundsSubmittingApp", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "NShGroundsSubmittingApp", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "NShGroundsSubmittingApp", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NShGroundsSubmittingApp
      {
         // Returns the stored text unchanged, or null if nothing has been assigned since
         // construction.
         get
         {
            return m_NShGroundsSubmittingApp;
         }
         // Stores the value as given, without parsing it or checking it against the facets above.
         // A value such as "123456" or "abc" is held here just like "12". Assigning null clears
         // the count back to its initial state.
         set
         {
            m_NShGroundsSubmittingApp = value;
         }
      }
      /// <summary>
      /// Same facets and same per-version namespaces as the grounds count; only the element name
      /// and the position number 2 differ. As with every property here, version 5.23.0 points at
      /// the 5.22.0 namespace rather than one of its own, so moving a property between namespaces
      /// means editing each affected version line.
      /// </summary>
      [System.ComponentModel.Description(@"Количество листов обязательства")]
      [LorvaVel.WelvavioTotalDigitsFacet(5)]
      [LorvaVel.WelvavioMinInclusiveFacet("0")]
      [LorvaVel.WelvavioFractionDigitsFacet(0)]
      [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "NShCommitment", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "NShCommitment", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "NShCommitment", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "NShCommitment", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "NShCommitment", "urn:alnonex:IntellectualProperty:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "NShCommitment", "urn:alnonex:IntellectualProperty:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "NShCommitment", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "NShCommitment", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "NShCommitment", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "NShCommitment", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "NShCommitment", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NShCommitment
      {
         // Hands back whatever text was last assigned, with no conversion to a number.
         get
         {
            return m_NShCommitment;
         }
         // Plain assignment with no side effects, so the order in which the counts are set does
         // not matter.
         set
         {
            m_NShCommitment = value;
         }
      }
      /// <summary>
      /// Sheet count for the rights holder details, position 3 in the sequence. The boolean
      /// argument is false on every version attribute of every property in this class. The kind is
      /// XmlElement throughout, so each value is declared as a child element rather than an
      /// attribute.
      /// </summary>
      [System.ComponentModel.Description(@"Количество листов сведений о правообладателе (его представителе (при наличии))")]
      [LorvaVel.WelvavioTotalDigitsFacet(5)]
      [LorvaVel.WelvavioMinInclusiveFacet("0")]
      [LorvaVel.WelvavioFractionDigitsFacet(0)]
      [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "NShCopyrightHolder", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "NShCopyrightHolder", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "NShCopyrightHolder", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "NShCopyrightHolder", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "NShCopyrightHolder", "urn:alnonex:IntellectualProperty:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "NShCopyrightHolder", "urn:alnonex:IntellectualProperty:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "NShCopyrightHolder", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "NShCopyrightHolder", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "NShCopyrightHolder", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "NShCopyrightHolder", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "NShCopyrightHolder", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NShCopyrightHolder
      {
         // Returns the stored text as is; an empty string and null are kept distinct because
         // nothing here normalises them.
         get
         {
            return m_NShCopyrightHolder;
         }
         // Stores the text with no trimming, so surrounding spaces stay part of the value.
         set
         {
            m_NShCopyrightHolder = value;
         }
      }
      /// <summary>
      /// Sheet count for the intellectual property object, position 4. Its eleven version
      /// attributes are identical in pattern to the ones above, differing only in element name and
      /// position. If the digit limit changes, TotalDigitsFacet must be updated here and on each
      /// sibling count that shares it.
      /// </summary>
      [System.ComponentModel.Description(@"Количество листов сведений об объекте интеллектуальной собственности")]
      [LorvaVel.WelvavioTotalDigitsFacet(5)]
      [LorvaVel.WelvavioMinInclusiveFacet("0")]
      [LorvaVel.WelvavioFractionDigitsFacet(0)]
      [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "NShIntellectualProperty", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "NShIntellectualProperty", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "NShIntellectualProperty", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "NShIntellectualProperty", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "NShIntellectualProperty", "urn:alnonex:IntellectualProperty:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "NShIntellectualProperty", "urn:alnonex:IntellectualProperty:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "NShIntellectualProperty", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "NShIntellectualProperty", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "NShIntellectualProperty", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "NShIntellectualProperty", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "NShIntellectualProperty", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NShIntellectualProperty
      {
         // Returns the stored count text unchanged.
         get
         {
            return m_NShIntellectualProperty;
         }
         // Direct assignment; no range or digit check is applied, whatever the facets declare.
         set
         {
            m_NShIntellectualProperty = value;
         }
      }
      /// <summary>
      /// Sheet count for the goods section, position 5. The Description text is the longest in the
      /// class, but the facets are the same as for the other counts: up to five digits, no
      /// fraction, not below 0. For example, "00042" has five digits and satisfies
      /// TotalDigitsFacet(5) as written. Whether leading zeros count toward that limit depends on
      /// how the facets are applied, which this class does not do itself.
      /// </summary>
      [System.ComponentModel.Description(@"Количество листов сведений о товарах, ввоз в РФ, вывоз из РФ или совершение с которыми иных действий во время их нахождения под таможенным контролем, влечет нарушение прав правообладателя на ОИС")]
      [LorvaVel.WelvavioTotalDigitsFacet(5)]
      [LorvaVel.WelvavioMinInclusiveFacet("0")]
      [LorvaVel.WelvavioFractionDigitsFacet(0)]
      [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "NShGoods", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "NShGoods", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "NShGoods", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "NShGoods", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "NShGoods", "urn:alnonex:IntellectualProperty:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "NShGoods", "urn:alnonex:IntellectualProperty:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "NShGoods", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "NShGoods", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "NShGoods", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "NShGoods", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "NShGoods", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NShGoods
      {
         // Returns the stored text with no conversion.
         get
         {
            return m_NShGoods;
         }
         // Stores the value as given; there is no dependency on any other count.
         set
         {
            m_NShGoods = value;
         }
      }
      /// <summary>
      /// Sheet count for the period section, position 6. The MinInclusiveFacet value is passed as
      /// the string "0" rather than a number, just as in the other nine count properties.
      /// </summary>
      [System.ComponentModel.Description(@"Количество листов сведений о сроке, в течение которого потребуется участие таможенных органов в защите прав на ОИС")]
      [LorvaVel.WelvavioTotalDigitsFacet(5)]
      [LorvaVel.WelvavioMinInclusiveFacet("0")]
      [LorvaVel.WelvavioFractionDigitsFacet(0)]
      [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "NShPeriod", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "NShPeriod", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "NShPeriod", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "NShPeriod", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "NShPeriod", "urn:alnonex:IntellectualProperty:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "NShPeriod", "urn:alnonex:IntellectualProperty:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "NShPeriod", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "NShPeriod", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "NShPeriod", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "NShPeriod", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "NShPeriod", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NShPeriod
      {
         // Returns the stored count text.
         get
         {
            return m_NShPeriod;
         }
         // Plain assignment of the incoming text.
         set
         {
            m_NShPeriod = value;
         }
      }
      /// <summary>
      /// Sheet count for the documents confirming rights, position 7. Nothing in this class totals
      /// these counts or compares them with one another. Each of the ten count properties stands
      /// alone.
      /// </summary>
      [System.ComponentModel.Description(@"Количество листов документов, подтверждающих наличие прав на ОИС")]
      [LorvaVel.WelvavioTotalDigitsFacet(5)]
      [LorvaVel.WelvavioMinInclusiveFacet("0")]
      [LorvaVel.WelvavioFractionDigitsFacet(0)]
      [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "NShDocIPO", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "NShDocIPO", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "NShDocIPO", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "NShDocIPO", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "NShDocIPO", "urn:alnonex:IntellectualProperty:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "NShDocIPO", "urn:alnonex:IntellectualProperty:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "NShDocIPO", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "NShDocIPO", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "NShDocIPO", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "NShDocIPO", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "NShDocIPO", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NShDocIPO
      {
         // Returns the stored text unchanged, or null if it was never set.
         get
         {
            return m_NShDocIPO;
         }
         // Stores the value with no validation, like every setter in this class.
         set
         {
            m_NShDocIPO = value;
         }
      }
      /// <summary>
      /// Sheet count for the representative's authority documents, position 8. Its facets and
      /// version-to-namespace pairs are the same as those of the seven counts before it.
      /// </summary>
      [System.ComponentModel.Description(@"Количество листов документов, подтверждающих полномочия представителя")]
      [LorvaVel.WelvavioTotalDigitsFacet(5)]
      [LorvaVel.WelvavioMinInclusiveFacet("0")]
      [LorvaVel.WelvavioFractionDigitsFacet(0)]
      [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "NShConfidenceInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "NShConfidenceInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "NShConfidenceInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "NShConfidenceInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "NShConfidenceInfo", "urn:alnonex:IntellectualProperty:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "NShConfidenceInfo", "urn:alnonex:IntellectualProperty:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "NShConfidenceInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "NShConfidenceInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "NShConfidenceInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "NShConfidenceInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "NShConfidenceInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NShConfidenceInfo
      {
         // Returns the stored count text.
         get
         {
            return m_NShConfidenceInfo;
         }
         // Direct assignment; any string, including an empty one, is accepted.
         set
         {
            m_NShConfidenceInfo = value;
         }
      }
      /// <summary>
      /// Sheet count for the documents confirming the stated details, position 9. It is the
      /// second-to-last numeric field in the sequence.
      /// </summary>
      [System.ComponentModel.Description(@"Количество листов документов, подтверждающих сведения, указанные в заявлении")]
      [LorvaVel.WelvavioTotalDigitsFacet(5)]
      [LorvaVel.WelvavioMinInclusiveFacet("0")]
      [LorvaVel.WelvavioFractionDigitsFacet(0)]
      [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "NShDocInfoApp", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "NShDocInfoApp", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "NShDocInfoApp", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "NShDocInfoApp", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "NShDocInfoApp", "urn:alnonex:IntellectualProperty:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "NShDocInfoApp", "urn:alnonex:IntellectualProperty:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "NShDocInfoApp", "urn:alnonex:IntellectualProperty:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "NShDocInfoApp", "urn:alnonex:IntellectualProperty:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "NShDocInfoApp", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "NShDocInfoApp", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "NShDocInfoApp", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NShDocInfoApp
      {
         // Returns the stored text unchanged.
         get
         {
            return m_NShDocInfoApp;
         }
         // Stores the value as given.
         set
         {
            m_NShDocInfoApp = value;
         }
      }
      /// <summary>
      /// Sheet count for other documents, position 10 and the last numeric property. The names of
      /// those documents go in DescrDocOther at position 11, but no code here requires one to be
      /// set when the other is.
      /// </summary>
      [System.ComponentModel.Description(@"Количество листов иных документов")]
      [LorvaVel.WelvavioTotalDigitsFacet(5)]
      [LorvaVel.WelvavioMinInclusiveFacet("0")]
      [LorvaVel.WelvavioFractionDigitsFacet(0)]
      [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "NShDocOther", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "NShDocOther", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "NShDocOther", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "NShDocOther", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "NShDocOther", "urn:alnonex:IntellectualProperty:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "NShDocOther", "urn:alnonex:IntellectualProperty:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "NShDocOther", "urn:alnonex:IntellectualProperty:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "NShDocOther", "urn:alnonex:IntellectualProperty:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "NShDocOther", "urn:alnonex:IntellectualProperty:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "NShDocOther", "urn:alnonex:IntellectualProperty:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "NShDocOther", "urn:alnonex:IntellectualProperty:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string NShDocOther
      {
         // Returns the stored count text.
         get
         {
            return m_NShDocOther;
         }
         // Plain assignment; it does not touch DescrDocOther.
         set
         {
            m_NShDocOther = value;
         }
      }
      /// <summary>
      /// The only text-typed property: it has no digit facets, only a length range of 1 to 250
      /// characters, and the value type name is "String". An empty string has length 0 and falls
      /// below the declared minimum of 1. A 250-character list is the longest allowed, and 251
      /// characters exceeds it. Position 11 makes this the final element in the sequence for every
      /// version listed.
      /// </summary>
      [System.ComponentModel.Description(@"Перечень наименований иных документов")]
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioMaxLength(250)]
      [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "DescrDocOther", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "DescrDocOther", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "DescrDocOther", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "DescrDocOther", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "DescrDocOther", "urn:alnonex:IntellectualProperty:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "DescrDocOther", "urn:alnonex:IntellectualProperty:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "DescrDocOther", "urn:alnonex:IntellectualProperty:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "DescrDocOther", "urn:alnonex:IntellectualProperty:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "DescrDocOther", "urn:alnonex:IntellectualProperty:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "DescrDocOther", "urn:alnonex:IntellectualProperty:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "DescrDocOther", "urn:alnonex:IntellectualProperty:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string DescrDocOther
      {
         // Returns the stored list text, or null if none has been assigned.
         get
         {
            return m_DescrDocOther;
         }
         // Stores the text as given, with no length check against the 1 to 250 range declared
         // above.
         set
         {
            m_DescrDocOther = value;
         }
      }
      /// <summary>
      /// Leaves every field null, so a new instance starts with no counts and no document list. A
      /// caller then sets only the properties that apply, and the rest stay null.
      /// </summary>
      public InfoNumberAppsheetsType_3()
      {
      }
   }
}
