/*
 * Stores one goods entry as eleven get/set properties over private fields, with no logic beyond
 * assignment and return. The rest is metadata. Class-level WelvavioClass attributes pair each
 * supported schema version with a namespace URN. Each property repeats one WelvavioProperty per
 * version, giving prefix "wbei", its element name, that URN, an order number from 1 to 11, and a
 * simple-type name or null. Several versions reuse an older URN, so 5.13.0 to 5.13.4 all map to
 * the 5.12.0 namespace. Length, pattern and digit limits live only in attributes, and the setters
 * store any value they are given.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual
{
	/// <summary>
	/// Тип 'GoodsType'
	/// Продукция/Товар
	///urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Товар ")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", null)]
	public class GoodsType_37 : LorvaVelBase
	{
		#region Внутренние поля для свойств


		//System.String
		private string m_CommonWayBillNumber;
		//System.String
		private string m_Name;
		//System.String
		private string m_TNVED;
		//System.Decimal
		private string m_NetWeight;
		//System.Decimal
		private string m_GrossWeight;
		//System.Decimal
		private string m_InvoicedCost;
		//System.Decimal
		private string m_CustomsCost;
		//urn.alnonex.CommonAggregateTypes.OrganizationBaseType
		private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_ReceiverByCommonWayBill;
		//urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType
		private urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 m_Packaging;
		//urn.alnonex.CommonAggregateTypes.DimensionsType
		private urn.alnonex.CommonAggregateTypes.DimensionsType_88 m_Dimensions;
		//urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.CustomsPaymentType
		private CustomsPaymentType_175 m_CustomsPayment;

		#endregion

		#region Свойства

		/// <summary>
		/// Номер общей накладной на товар
		/// </summary>
		[System.ComponentModel.Description("Номер общей накладной на товар")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.11.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "wbei", "CommonWayBillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String CommonWayBillNumber
		{
			// Stores the number of the common waybill exactly as given. The attributes declare 1
			// to 50 characters, but this setter accepts anything: an empty string or a
			// 60-character string is kept here, and only a component reading WelvavioMinLength and
			// WelvavioMaxLength can reject it. Every WelvavioProperty entry gives this element
			// order number 1, the lowest of the eleven properties, and marks its simple type as
			// "String". The element name stays "CommonWayBillNumber" in every version; only the
			// namespace URN changes.
			set { m_CommonWayBillNumber = value; }
			// Returns the stored string unchanged. It is null when the property was never set,
			// because nothing in this class gives the field a starting value. Strings are
			// immutable, so handing out the stored instance lets no caller alter the number held
			// by this object; a different number takes a new set call.
			get { return m_CommonWayBillNumber; }
		}


		/// <summary>
		/// Наименование
		/// </summary>
		[System.ComponentModel.Description("Наименование")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String Name
		{
			// Stores the goods name using the same pattern as CommonWayBillNumber, but with a
			// wider declared range of 1 to 250 characters. A 251-character name or an empty one is
			// stored without complaint here. The limit only takes effect where the
			// WelvavioMinLength and WelvavioMaxLength attributes are read. Order number 2 follows
			// CommonWayBillNumber in every version entry, and the simple type is again "String".
			set { m_Name = value; }
			// Returns the name as last assigned, or null before any assignment. Nothing trims or
			// normalises the text, so leading or trailing spaces supplied by the caller come back
			// unchanged and would count toward the declared 250-character limit.
			get { return m_Name; }
		}


		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
		[RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[WelvavioProperty("5.11.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "wbei", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String TNVED
		{
			// The RegularExpression attribute from System.ComponentModel.DataAnnotations accepts
			// only a string made wholly of 4, 6, 8 or 10 ASCII digits. For example, "8471" and
			// "8471300000" match, while "84713" (five digits), "847130000" (nine), "8471 30"
			// (space) and "8471a0" fail. The class [0-9] excludes the non-ASCII digit characters
			// that \d can match in .NET. That attribute treats null and the empty string as valid,
			// and this setter checks nothing, so an unset or empty code is never rejected by the
			// pattern itself.
			set { m_TNVED = value; }
			// Returns the code string as stored, leading zeros included. Keeping it as text is
			// what preserves a code such as "0101" with all four digits. An integer would turn it
			// into 101, which the pattern would then reject as three digits.
			get { return m_TNVED; }
		}


		/// <summary>
		/// Вес товара нетто, кг 
		/// </summary>
		[System.ComponentModel.Description("Вес товара нетто, кг ")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.11.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "wbei", "NetWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String NetWeight
		{
			// Net weight is kept as text, although the field comment and the attribute's last
			// argument say Decimal, so the setter does no parsing: "12.5", "12,5", "-1" and "abc"
			// are all stored as given. The facets declare an inclusive minimum of "0", at most 6
			// fraction digits, and 24 digits in total, leaving 18 before the point. Read as XML
			// Schema decimal facets, "0.000001" and "123.456789" fit. "1.1234567" has one fraction
			// digit too many, and "-1" falls below the minimum. Order number 4 places it after
			// TNVED.
			set { m_NetWeight = value; }
			// Returns the text unchanged, so any caller that needs arithmetic must parse it and
			// choose a culture itself. XML Schema decimals use a point, as in "12.5", which
			// matches the Decimal type name in the attributes; a comma form such as "12,5" would
			// not. A null return means no net weight was set.
			get { return m_NetWeight; }
		}


		/// <summary>
		/// Вес товара брутто, кг 
		/// </summary>
		[System.ComponentModel.Description("Вес товара брутто, кг ")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.11.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "wbei", "GrossWeight", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String GrossWeight
		{
			// Gross weight carries the same three facets as net weight: minimum "0", 6 fraction
			// digits and 24 digits in total, so up to 18 digits can stand before the point.
			// Nothing here compares the two weights. A gross weight of "1.0" with a net weight of
			// "2.0" is stored as readily as the reverse, so any rule between them has to be
			// checked by the caller. Order number 5 puts this element directly after NetWeight in
			// every version.
			set { m_GrossWeight = value; }
			// Returns the stored text, or null if never set, without comparing or combining it
			// with NetWeight. Each weight getter reads only its own field, so setting one weight
			// never changes what the other returns.
			get { return m_GrossWeight; }
		}


		/// <summary>
		/// Стоимость
		/// </summary>
		[System.ComponentModel.Description("Стоимость")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.11.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "wbei", "InvoicedCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String InvoicedCost
		{
			// Invoiced cost has a tighter decimal shape than the weights: 2 fraction digits and 20
			// digits in total, leaving at most 18 before the point. Unlike the weights, it
			// declares no minimum facet. Read as XML Schema facets, "1500.50" and "1500.5" fit,
			// "1500.505" exceeds the fraction limit, and "-10.00" is not excluded by any facet
			// here. The setter accepts any string, including one with a currency sign. No currency
			// member sits beside this one in this class.
			set { m_InvoicedCost = value; }
			// Returns the cost text exactly as stored. A value set as "1500.5" stays "1500.5" and
			// is not padded to two fraction digits, so formatting to the declared precision is
			// left to whoever builds the value.
			get { return m_InvoicedCost; }
		}


		/// <summary>
		/// Таможенная стоимость
		/// </summary>
		[System.ComponentModel.Description("Таможенная стоимость")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.11.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "wbei", "CustomsCost", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String CustomsCost
		{
			// Customs cost mirrors InvoicedCost in its facets (2 fraction digits, 20 in total, no
			// minimum) and in being stored as unparsed text. It is a separate field with order
			// number 7, so neither cost is derived from the other. A customs cost of "0" with an
			// invoiced cost of "100.00", or the reverse, is stored without any check.
			set { m_CustomsCost = value; }
			// Returns the stored customs cost, or null if never set. Because both costs are plain
			// strings, comparing them as text gives misleading results: "9.00" sorts after "10.00"
			// character by character. Callers must parse both values before comparing or summing
			// them.
			get { return m_CustomsCost; }
		}


		/// <summary>
		/// Получатель по общей накладной на товар
		/// </summary>
		[System.ComponentModel.Description("Получатель по общей накладной на товар")]
		[WelvavioProperty("5.11.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "wbei", "ReceiverByCommonWayBill", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 ReceiverByCommonWayBill
		{
			// Holds the receiver named by the common waybill as an OrganizationBaseType_59 value.
			// Its WelvavioProperty entries end with null instead of "String" or "Decimal", which
			// sets the nested properties apart from the simple-typed ones above. No length,
			// pattern or digit facet is declared for it. The setter assigns whatever it receives
			// and does not look into the nested object's contents. Order number 8 follows
			// CustomsCost.
			set { m_ReceiverByCommonWayBill = value; }
			// Returns the field as it stands, so the last value assigned is what comes back. This
			// class builds no default receiver, so until a set call the getter yields the default
			// value of the field's type.
			get { return m_ReceiverByCommonWayBill; }
		}


		/// <summary>
		/// Сведения об упаковке товара
		/// </summary>
		[System.ComponentModel.Description("Сведения об упаковке товара")]
		[WelvavioProperty("5.11.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "wbei", "Packaging", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 Packaging
		{
			// Stores the packaging details as an ESADGoodsPackagingType_83, a type from a
			// different namespace branch (CUESADCommonAggregateTypesCust) than this class. The
			// element itself is still named "Packaging", with prefix "wbei" and this class's
			// version namespace. Like the other nested properties, it has order number 9, kind
			// XmlElement and a null simple-type name in every version. The setter does no
			// validation of the packaging contents.
			set { m_Packaging = value; }
			// Returns the packaging field unchanged. The getter never creates a packaging object
			// on first read, so a caller filling in packaging details must first assign one
			// through the setter.
			get { return m_Packaging; }
		}


		/// <summary>
		/// Габариты товара
		/// </summary>
		[System.ComponentModel.Description("Габариты товара")]
		[WelvavioProperty("5.11.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "wbei", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DimensionsType_88 Dimensions
		{
			// Stores the goods dimensions as a DimensionsType_88 from the common aggregate types
			// namespace, the same branch that supplies the receiver's OrganizationBaseType_59. No
			// relation to the weights or to packaging is enforced here: dimensions may be set
			// while Packaging stays unset, or the other way round. Order number 10 places it after
			// Packaging in every version.
			set { m_Dimensions = value; }
			// Returns the stored dimensions, or the field's default value when never set. Reading
			// has no side effect, so calling it repeatedly gives the same result as calling it
			// once until the setter runs again.
			get { return m_Dimensions; }
		}


		/// <summary>
		/// Таможенные платежи
		/// </summary>
		[System.ComponentModel.Description("Таможенные платежи")]
		[WelvavioProperty("5.11.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "wbei", "CustomsPayment", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsPaymentType_175 CustomsPayment
		{
			// Stores the customs payment details as a CustomsPaymentType_175. It is the only
			// nested type here declared in this class's own namespace, which is why it is named
			// without a namespace qualifier. It carries order number 11, the highest among the
			// properties, and the same per-version namespace mapping as every other member. For
			// example, a document handled as version 5.25.0 uses the 5.24.0 URN for this element
			// too. Nothing ties it to CustomsCost; either may be set without the other.
			set { m_CustomsPayment = value; }
			// Returns the payment details exactly as last assigned. Like every getter in this
			// class, it reads a single private field and touches no other state. The order in
			// which properties are set or read therefore never affects the stored values.
			get { return m_CustomsPayment; }
		}


		#endregion

	}
}
