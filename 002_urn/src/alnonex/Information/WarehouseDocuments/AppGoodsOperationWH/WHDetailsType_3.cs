/*
 * Holds where goods are located for the AppGoodsOperationWH document: a location code, a
 * certificate or permit number and a nested address. These are mapped in that order as elements 1,
 * 2 and 3 for every version key from 5.20.0 to 5.26.0, and 5.23.0, 5.25.0 and 5.26.0 reuse the
 * URNs of 5.22.0 and 5.24.0. The properties only pass values to and from their fields, so every
 * constraint takes effect only where the attributes are evaluated.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationWH
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	
	/// <summary>
	/// Сведения о месте нахождения товаров
	/// </summary>
	[Serializable()]
	[Description("Сведения о месте нахождения товаров ")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", null)]
	public class WHDetailsType_3 : LorvaVelBase
	{
		
		/// <summary>
		/// Capped by StringLength(2) with no minimum, so null, "" and "1" satisfy it and "123" does
		/// not. Unlike CertificateNumber, it has no Welvavio length bounds.
		/// </summary>
		private string m_WHCode;
		
		/// <summary>
		/// One string holds every kind of document number listed in the description, bounded to 1
		/// through 50 characters. No field records which kind of number it is, so code reading it
		/// cannot tell them apart from this object.
		/// </summary>
		private string m_CertificateNumber;
		
		/// <summary>
		/// Nested address object at order 3, with null as the last mapping argument like the other
		/// aggregate members. No length attributes are attached here, so its contents are checked
		/// only by rules on its own type.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;
		
		/// <summary>
		/// Код места нахождения товаров
		/// </summary>
		[Description("Код места нахождения товаров ")]
		[StringLength(2)]
		[LorvaVel.WelvavioProperty("5.20.0", "agowh", "WHCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "agowh", "WHCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "agowh", "WHCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "agowh", "WHCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "agowh", "WHCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "agowh", "WHCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "agowh", "WHCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WHCode
		{
			get
			{
				return this.m_WHCode;
			}
			set
			{
				// Stores the value without checks, so a three-character code is kept until the
				// StringLength check rejects it.
				this.m_WHCode = value;
			}
		}
		
		/// <summary>
		/// Номер Свидетельства о включении в Реестр / Номер лицензии / Номер разрешения таможни на ОХ / Номер приказа о создании ЗТК
		/// </summary>
		[Description("Номер Свидетельства о включении в Реестр / Номер лицензии / Номер разрешения таможни на ОХ / Номер приказа о создании ЗТК")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.20.0", "agowh", "CertificateNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "agowh", "CertificateNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "agowh", "CertificateNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "agowh", "CertificateNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "agowh", "CertificateNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "agowh", "CertificateNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "agowh", "CertificateNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CertificateNumber
		{
			get
			{
				return this.m_CertificateNumber;
			}
			// No trimming is done, so any surrounding spaces reach the length check as part of the
			// value and count toward the 50-character cap.
			set
			{
				this.m_CertificateNumber = value;
			}
		}
		
		/// <summary>
		/// Адрес места нахождения товаров ЗТК/СВХ/иные места временного хранения товаров
		/// </summary>
		[Description("Адрес места нахождения товаров ЗТК/СВХ/иные места временного хранения товаров")]
		[LorvaVel.WelvavioProperty("5.20.0", "agowh", "Address", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "agowh", "Address", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "agowh", "Address", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "agowh", "Address", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "agowh", "Address", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "agowh", "Address", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "agowh", "Address", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address
		{
			get
			{
				return this.m_Address;
			}
			set
			{
				// Keeps the given value, including null; with null there is no address value for
				// order 3.
				this.m_Address = value;
			}
		}
	}
}
#pragma warning restore 1591
