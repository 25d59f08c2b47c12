/*
 * Groups the transport document rows for the priledor:docs:WHPlacement method into one array of
 * TrDocuments_ITEM_230, whose attributes mark it as an XML element made of TrDocuments_ITEM nodes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// Таблица тс информация о  представленниом транспортном документе увека
	/// </summary>
	[LorvaVel.WelvavioClass("1.0.0", MethodName="priledor:docs:WHPlacement")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Товаро-транспортный документ")]
	public class TrDocuments_TABLE_138 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Null until assigned, so readers must handle a missing table as well as an empty one.
		/// </summary>
		private TrDocuments_ITEM_230[] m_TrDocuments_ITEM;
		
		/// <summary>
		/// Данные о  представленниом транспортном документе
		/// </summary>
		[LorvaVel.WelvavioProperty("1.0.0", Nodes="TrDocuments_ITEM", DataName="priledor:docs:WHPlacement", IsArea=false, Ordinal=1, AtrributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.DescriptionAttribute("Товаро-транспортный документ, представленный перевозчиком при прибытии / при з" +
			"авершении доставки")]
		public TrDocuments_ITEM_230[] TrDocuments_ITEM
		{
			get
			{
				return this.m_TrDocuments_ITEM;
			}
			set
			{
				// The caller's array is stored by reference, so later edits to it show through
				// this property.
				this.m_TrDocuments_ITEM = value;
			}
		}
	}
}
