/*
 * A plain data holder for one record with ten values, each kept in a private field behind a
 * get/set pair that stores and returns it with no checks or conversion. Every rule about the
 * values (digit counts, lengths, patterns, minimums) and the mapping to XML elements for each
 * schema version lives in attributes. Attributes are metadata only, and nothing in this class
 * reads them, so whatever code serializes or validates the object must apply them itself. The
 * properties are independent: no setter touches another field and no call order is needed. The
 * class derives from LorvaVelBase and is marked Serializable.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.SOLNOLIAFinReport
{
  /// <summary>
  /// Each WelvavioClass attribute pairs a version label with a namespace, and the pairing is not
  /// one to one. 5.14.5 reuses the 5.14.3 namespace, and 5.25.0 and 5.26.0 both reuse the 5.24.0
  /// namespace, while every other label has its own. The same pairings repeat on every property
  /// below. Adding a version here therefore means adding a matching WelvavioProperty line, with the
  /// same namespace string, to all ten properties, or that version will have class metadata but no
  /// element metadata for some of them.
  /// </summary>
  [WelvavioClass("5.14.3", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", null)]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
  [Serializable]
  [Description("Входящий остаток")]
  public class InRestGoodType_197 : LorvaVelBase
  {
    /// <summary>
    /// Backing store for NumPP. Like every field here, it starts as null and is read or written
    /// only through its property. The value is text, although its attributes name Decimal with at
    /// most 8 total digits and a minimum of 1. So "1" through "99999999" fit those facets, while
    /// "0" or "123456789" do not, and nothing in this class rejects either.
    /// </summary>
    private System.String m_NumPP;
    /// <summary>
    /// Holds the array reference given to GoodsDescription as is. The property returns that same
    /// array, so changing its items from outside also changes this object's value. The setter
    /// accepts both null and an empty array.
    /// </summary>
    private System.String[] m_GoodsDescription;
    /// <summary>
    /// Text that the GoodsTNVEDCode pattern expects to be 2 to 10 digits and nothing else; it is
    /// kept as a string, so leading zeros survive.
    /// </summary>
    private System.String m_GoodsTNVEDCode;
    /// <summary>
    /// Text whose declared length limits are 1 to 14 characters; the limits are not applied when it
    /// is stored.
    /// </summary>
    private System.String m_OKPD2;
    /// <summary>
    /// A reference to a separate quantity object. This class neither creates one nor copies it, so
    /// a fresh instance has null here until a caller assigns one.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
    /// <summary>
    /// Weight is kept as the text given rather than as a number, so formatting such as trailing
    /// zeros is preserved; its facets are described on the property.
    /// </summary>
    private System.String m_Weight;
    /// <summary>
    /// Price text with a declared maximum of 2 fraction digits and 20 total digits. Unlike Weight
    /// and NumPP, it has no declared minimum.
    /// </summary>
    private System.String m_IdenticalDealNationalPrice;
    /// <summary>
    /// Currency code text, stored without any length or case check.
    /// </summary>
    private System.String m_PriceCurrencyCode;
    /// <summary>
    /// Cost text that shares the same digit facets as the price field.
    /// </summary>
    private System.String m_Cost;
    /// <summary>
    /// Identifier text with a declared length of 1 to 36; no uniqueness or format is checked here.
    /// </summary>
    private System.String m_Id;
		/// &lt;summary&gt;
		/// Порядковый номер строки
		/// &lt;/summary&gt;
    [Description("Порядковый номер строки")]
    [WelvavioTotalDigitsFacet(8)]
    [WelvavioMinInclusiveFacet("1")]
    [WelvavioProperty("5.14.3", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public System.String NumPP
    {
      // Returns the stored text, or null if it was never set. The getter does not parse or
      // normalize it, so a value such as "007" comes back exactly as assigned.
      get { return m_NumPP; }
      // Stores any string, including null or values that break the 8-digit and minimum-1 facets,
      // since enforcing them is left to whatever reads the attributes. Every WelvavioProperty line
      // in this class passes the prefix "afr", false and the kind XmlElement. Only the version,
      // namespace, number and type name differ between lines. NumPP has the number 1 in every
      // version.
      set { m_NumPP = value; }
    }

		/// &lt;summary&gt;
		/// Наименование товара
		/// &lt;/summary&gt;
    [Description("Наименование товара")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.14.3", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.5", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.15.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.16.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.17.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.18.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public System.String[] GoodsDescription
    {
      // Returns the stored array itself, not a copy, so callers that modify its elements modify
      // this object.
      get { return m_GoodsDescription; }
      // Keeps the caller's array reference. The attributes declare a minimum length of 1, a
      // maximum length of 250 and the type name String[], but the setter checks none of these. The
      // number 2 stays the same in every version.
      set { m_GoodsDescription = value; }
    }

		/// &lt;summary&gt;
		/// Код товара по ТН ВЭД ЕАЭС
		/// &lt;/summary&gt;
    [Description("Код товара по ТН ВЭД ЕАЭС")]
    [RegularExpression("\\d{2,10}")]
    [WelvavioProperty("5.14.3", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String GoodsTNVEDCode
    {
      // Returns the stored code text untouched; a code with leading zeros such as "0101" keeps
      // them because the field is a string.
      get { return m_GoodsTNVEDCode; }
      // The DataAnnotations RegularExpression attribute tests the whole value against \d{2,10}. So
      // "8471" and "8471300000" match, while "1", "12345678901" and "84 71" do not. The setter
      // does not run that check; it only takes effect when something validates the object through
      // DataAnnotations. The number 3 is the same for every version.
      set { m_GoodsTNVEDCode = value; }
    }

		/// &lt;summary&gt;
		/// Код ОКПД2
		/// &lt;/summary&gt;
    [Description("Код ОКПД2")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(14)]
    [WelvavioProperty("5.14.3", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String OKPD2
    {
      // Returns the stored text as given, without trimming.
      get { return m_OKPD2; }
      // Accepts any string; the declared limit of 1 to 14 characters is only metadata here. This
      // property keeps the number 4 in every version, just as NumPP, GoodsDescription and
      // GoodsTNVEDCode keep 1, 2 and 3. From GoodsQuantity onward the numbers differ between the
      // older and newer versions.
      set { m_OKPD2 = value; }
    }

		/// &lt;summary&gt;
		/// Количество товара 
		/// &lt;/summary&gt;
    [Description("Количество товара ")]
    [WelvavioProperty("5.14.3", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.14.5", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.15.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.16.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.17.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.18.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.19.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.20.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.21.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.22.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.23.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.24.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.25.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.26.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity
    {
      // Returns the stored reference, so the caller shares the same quantity object and any change
      // made through it is seen here.
      get { return m_GoodsQuantity; }
      // Stores the reference with no null check. Unlike the other properties, its WelvavioProperty
      // lines pass no type name. Its number is 5 for versions up to 5.17.0 and 6 from 5.18.0 on;
      // Id takes the number 5 in those later versions.
      set { m_GoodsQuantity = value; }
    }

		/// &lt;summary&gt;
		/// Вес товара 
		/// &lt;/summary&gt;
    [Description("Вес товара ")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioFractionDigitsFacet(6)]
    [WelvavioTotalDigitsFacet(24)]
    [WelvavioProperty("5.14.3", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "afr", "Weight", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public System.String Weight
    {
      // Returns the weight text unchanged; callers that need a number must parse it themselves.
      get { return m_Weight; }
      // No range is enforced on assignment. The facets ask for a value of at least 0 with up to 6
      // fraction digits and 24 digits in all, which leaves up to 18 before the point. For example,
      // "12.500000" uses 8 digits and fits, "-1" breaks the minimum, and "0.1234567" has 7
      // fraction digits and breaks the fraction limit. Its number is 6 up to 5.17.0 and 7 from
      // 5.18.0.
      set { m_Weight = value; }
    }

		/// &lt;summary&gt;
		/// Цена (тариф) за единицу измерения
		/// &lt;/summary&gt;
    [Description("Цена (тариф) за единицу измерения")]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioTotalDigitsFacet(20)]
    [WelvavioProperty("5.14.3", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public System.String IdenticalDealNationalPrice
    {
      // Returns the stored price text exactly as assigned.
      get { return m_IdenticalDealNationalPrice; }
      // Stores any string. The facets allow at most 2 fraction digits within 20 digits in all, so
      // "1234.56" fits with 6 digits, while "1234.567" has one fraction digit too many. No minimum
      // is declared, so the attributes do not exclude a negative price. Its number moves from 7 to
      // 8 starting with 5.18.0.
      set { m_IdenticalDealNationalPrice = value; }
    }

		/// &lt;summary&gt;
		/// Буквенный код валюты в соответствии с Классификатором валют 
		/// Ограничения на длину строки:
		/// Строка должна иметь длину в точности равную 3.
		/// &lt;/summary&gt;
    [Description("Буквенный код валюты в соответствии с Классификатором валют ")]
    [StringLength(3)]
    [WelvavioProperty("5.14.3", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String PriceCurrencyCode
    {
      // Returns the code text as stored.
      get { return m_PriceCurrencyCode; }
      // Stores the code as given, without trimming or upper-casing. The StringLength attribute is
      // consulted only by DataAnnotations validation, not by this setter. Its number is 8 up to
      // 5.17.0 and 9 from 5.18.0.
      set { m_PriceCurrencyCode = value; }
    }

		/// &lt;summary&gt;
		/// Стоимость товара в руб
		/// &lt;/summary&gt;
    [Description("Стоимость товара в руб")]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioTotalDigitsFacet(20)]
    [WelvavioProperty("5.14.3", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public System.String Cost
    {
      // Returns the cost text with no conversion.
      get { return m_Cost; }
      // Follows the same digit rules as the price: up to 2 fraction digits and 20 digits in all.
      // For example, "99.90" fits and "99.999" does not, and no minimum is declared. Nothing ties
      // this value to price times quantity, because the class does no arithmetic between
      // properties. Its number is 9 up to 5.17.0 and 10 from 5.18.0.
      set { m_Cost = value; }
    }

		/// &lt;summary&gt;
		/// Уникальный идентификатор
		/// &lt;/summary&gt;
    [Description("Уникальный идентификатор")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty("5.14.3", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String Id
    {
      // Returns the identifier text, or null if it was never set.
      get { return m_Id; }
      // Stores the text without checking the declared 1 to 36 length or whether another record
      // uses the same value. Its number shows the largest shift of the ten: 10, the last, up to
      // 5.17.0, then 5 from 5.18.0 on. GoodsQuantity, Weight, the price, the currency code and
      // Cost each move up by one, so every version keeps the numbers 1 to 10 with no repeats. A
      // new property would need a number that keeps this pattern in each version.
      set { m_Id = value; }
    }

  }
}
