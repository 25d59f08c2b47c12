/*
 * Holds a type, an amount and a rate as three strings. ContractInfoType_133.Discount uses it.
 * Amount and Rate carry the type name "Decimal" but are never parsed, and no value is computed
 * from the others, so an amount and a rate that disagree are stored as given.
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
  /// Сумма и ставка налога, расхода, скидки
  /// </summary>
  [Serializable]
  [Description("Сумма и ставка налога, расхода, скидки")]
  [WelvavioClass("1.0.0", "priledor:docs:UniversalDoc", null)]
  public class TaxChargesType_19 : EdDocBaseBl
  {
    /// <summary>
    /// Type is free text. No list of allowed values is enforced here.
    /// </summary>
    private string m_Type;
    /// <summary>
    /// Тип
    /// </summary>
    [Description("Тип")]
    [WelvavioProperty("1.0.0", "", "Type", "priledor:docs:UniversalDoc", true, (int)1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Type
    {
			      get { return m_Type; }
			      set { m_Type = value; }
    }

    private string m_Amount;
    /// <summary>
    /// Сумма
    /// </summary>
    [Description("Сумма")]
    [WelvavioProperty("1.0.0", "", "Amount", "priledor:docs:UniversalDoc", true, (int)2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string Amount
    {
			      get { return m_Amount; }
			      set { m_Amount = value; }
    }

    /// <summary>
    /// This is the only property in the class with false as its boolean attribute argument. Text
    /// such as "20" is kept as given, and no percent sign is added or stripped.
    /// </summary>
    private string m_Rate;
    /// <summary>
    /// Ставка, %
    /// </summary>
    [Description("Ставка, %")]
    [WelvavioProperty("1.0.0", "", "Rate", "priledor:docs:UniversalDoc", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string Rate
    {
			      get { return m_Rate; }
			      set { m_Rate = value; }
    }
  }
}
