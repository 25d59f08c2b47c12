/*
 * Groups one declaration record: a registration-number object, the customs document it is based
 * on, and an array of GoodsDeclnfoType_249 goods rows, each of which can carry its own
 * EAD_NumberType_174. The properties are bare accessors over private fields and use the same
 * three-version attribute pattern as their neighbours. Here the type argument is null because each
 * property holds an object or array rather than a simple value. To build a record, the caller
 * assigns each part separately; nothing in this class links the parts or checks them against each
 * other.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods
{
	/// <summary>
	/// Сведения о ДТ
	/// </summary>
	[Serializable]
	[Description( "Сведения о ДТ")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
	public class GoodsDeclType_239 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// References a type from the CommonAggregateTypes namespace. It is null until assigned,
		/// and the setter keeps whatever instance it is given, including null.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclRegNum;
		/// <summary>
		/// Order value 2 places this element between DeclRegNum (1) and GoodsDeclnfo (3) in each of
		/// the three versions.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
		/// <summary>
		/// The goods rows are held as an array. A null array and an empty one are both accepted and
		/// stored unchanged, because the setter does no checking.
		/// </summary>
		private urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.GoodsDeclnfoType_249[] m_GoodsDeclnfo;

		
		/// <summary>
		/// Регистрационный номер ДТ
		/// </summary>
		[Description( "Регистрационный номер ДТ")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclRegNum
		{
			// Returns the stored reference itself, so two records given the same GTDIDType_178
			// instance share it, and a change made through one is seen through the other.
			get { return m_DeclRegNum; }
			set { m_DeclRegNum = value; }
		}


		/// <summary>
		/// Таможенный документ, на основании которого товар учитывался таможенным органом
		/// </summary>
		[Description( "Таможенный документ, на основании которого товар учитывался таможенным органом")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc
		{
			get { return m_CustomsDoc; }
			set { m_CustomsDoc = value; }
		}


		/// <summary>
		/// Товары ДТ
		/// </summary>
		[Description( "Товары ДТ")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.GoodsDeclnfoType_249[] GoodsDeclnfo
		{
			// Returns the stored array itself, not a copy, so replacing an element in the returned
			// array changes this record's goods rows directly.
			get { return m_GoodsDeclnfo; }
			set { m_GoodsDeclnfo = value; }
		}
	}
}
