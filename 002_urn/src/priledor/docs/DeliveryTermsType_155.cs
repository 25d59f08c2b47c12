/*
 * Describes delivery terms as eight text properties. They cover a place, two forms of the terms
 * code, a free description, and a code and name for both the dispatch country and the destination
 * country. Every property is a bare read and write of its private field, with attribute positions
 * 1 to 8, the type name "String" and true as the boolean argument. No value is derived from
 * another, so codes and names can disagree and the class will not notice.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
  /// <summary>
  /// Условия поставки
  /// </summary>
  [Serializable]
  [Description("Условия поставки")]
  [WelvavioClass("1.0.0", "priledor:docs:UniversalDoc", null)]
  public class DeliveryTermsType_155 : EdDocBaseBl
  {
    /// <summary>
    /// Held as free text. The setter accepts null or an empty string without complaint.
    /// </summary>
    private string m_DeliveryPlace;
    /// <summary>
    /// Пункт поставки
    /// </summary>
    [Description("Пункт поставки")]
    [WelvavioProperty("1.0.0", "", "DeliveryPlace", "priledor:docs:UniversalDoc", true, (int)1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DeliveryPlace
    {
			      get { return m_DeliveryPlace; }
			      set { m_DeliveryPlace = value; }
    }

    /// <summary>
    /// DeliveryTermsNumericCode and DeliveryTermsStringCode are stored separately. Setting one does
    /// not update or clear the other, so both, one or neither may be filled.
    /// </summary>
    private string m_DeliveryTermsNumericCode;
    /// <summary>
    /// Числовой код условий поставки
    /// </summary>
    [Description("Числовой код условий поставки")]
    [WelvavioProperty("1.0.0", "", "DeliveryTermsNumericCode", "priledor:docs:UniversalDoc", true, (int)2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DeliveryTermsNumericCode
    {
			      get { return m_DeliveryTermsNumericCode; }
			      set { m_DeliveryTermsNumericCode = value; }
    }

    private string m_DeliveryTermsStringCode;
    /// <summary>
    /// Код условий поставки по Инкотермс
    /// </summary>
    [Description("Код условий поставки по Инкотермс")]
    [WelvavioProperty("1.0.0", "", "DeliveryTermsStringCode", "priledor:docs:UniversalDoc", true, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DeliveryTermsStringCode
    {
			      get { return m_DeliveryTermsStringCode; }
			      set { m_DeliveryTermsStringCode = value; }
    }

    /// <summary>
    /// Free description, separate from both codes above. Its length is not limited by this class.
    /// </summary>
    private string m_TermsDescription;
    /// <summary>
    /// Описание, комментарии по условиям поставки
    /// </summary>
    [Description("Описание, комментарии по условиям поставки")]
    [WelvavioProperty("1.0.0", "", "TermsDescription", "priledor:docs:UniversalDoc", true, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string TermsDescription
    {
			      get { return m_TermsDescription; }
			      set { m_TermsDescription = value; }
    }

    /// <summary>
    /// The dispatch and destination code-and-name pairs are independent fields. A code is never
    /// looked up to supply its name, and a name is never checked against its code.
    /// </summary>
    private string m_DispatchCountryCode;
    /// <summary>
    /// Код страны отправления
    /// </summary>
    [Description("Код страны отправления")]
    [WelvavioProperty("1.0.0", "", "DispatchCountryCode", "priledor:docs:UniversalDoc", true, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DispatchCountryCode
    {
			      get { return m_DispatchCountryCode; }
			      set { m_DispatchCountryCode = value; }
    }

    private string m_DispatchCountryName;
    /// <summary>
    /// Название страны отправления
    /// </summary>
    [Description("Название страны отправления")]
    [WelvavioProperty("1.0.0", "", "DispatchCountryName", "priledor:docs:UniversalDoc", true, (int)6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DispatchCountryName
    {
			      get { return m_DispatchCountryName; }
			      set { m_DispatchCountryName = value; }
    }

    /// <summary>
    /// Nothing compares the destination country with the dispatch country, so the two may be equal.
    /// </summary>
    private string m_DestinationCountryCode;
    /// <summary>
    /// Код страны назначения
    /// </summary>
    [Description("Код страны назначения")]
    [WelvavioProperty("1.0.0", "", "DestinationCountryCode", "priledor:docs:UniversalDoc", true, (int)7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DestinationCountryCode
    {
			      get { return m_DestinationCountryCode; }
			      set { m_DestinationCountryCode = value; }
    }

    /// <summary>
    /// Position 8, the last in the attribute order. Like every other property here, its getter
    /// returns null until set.
    /// </summary>
    private string m_DestinationCountryName;
    /// <summary>
    /// Название страны назначения
    /// </summary>
    [Description("Название страны назначения")]
    [WelvavioProperty("1.0.0", "", "DestinationCountryName", "priledor:docs:UniversalDoc", true, (int)8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DestinationCountryName
    {
			      get { return m_DestinationCountryName; }
			      set { m_DestinationCountryName = value; }
    }
  }
}
