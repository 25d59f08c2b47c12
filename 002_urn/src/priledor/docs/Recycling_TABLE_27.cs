/*
 * Declares the top-level table for recycling fee payment data: a serializable class whose single
 * array property holds Recycling_ITEM_136 entries. The array stays null until assigned, and its
 * setter keeps the caller's reference.
 */
using System;
using LorvaVel;
using LorvaVel.Priledor;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace priledor.docs
{
    [WelvavioClass("1.0.0", "priledor:docs:Recycling", "Recycling")]
    [Serializable()]
    [Description("Сведения для уплаты утилизационного сбора")]
    public class Recycling_TABLE_27 : EdDocBaseBl
    {
      [WelvavioProperty("1.0.0", "", "Recycling_ITEM", "priledor:docs:Recycling", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
      [Description("Сведения для уплаты утилизационного сбора")]
      public  Recycling_ITEM_136[] Recycling_ITEM
      {
          get { return m_Recycling_ITEM; }
          set { m_Recycling_ITEM=value;}
      }
      private Recycling_ITEM_136[] m_Recycling_ITEM;
    }
}
