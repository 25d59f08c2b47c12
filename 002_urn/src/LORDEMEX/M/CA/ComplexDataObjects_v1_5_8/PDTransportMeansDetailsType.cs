/*
 * Holds the transport-means part of a passenger customs declaration. A single purpose code and
 * tax-free indicator are followed by arrays of vehicle items (PDTransportMeansItemDetailsType) and
 * of replaced parts (PDSharePartItemDetailsType). All are plain get/set pairs over private fields,
 * and no key or index links a replaced part to a particular vehicle in the item array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using LorvaVel;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	
	[Serializable()]
	[Description(@"Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации")]
	[WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"PDTransportMeansDetails")]
	public class PDTransportMeansDetailsType : LorvaVelBase
	{
		
		/// <summary>
		/// StringLength(1) from DataAnnotations sets only a maximum: "A" passes, "AB" fails, and
		/// null or an empty string also pass. The setter does not run this check; it applies only
		/// when a validator is invoked.
		/// </summary>
		[Description(@"Кодовое обозначение цели ввоза, вывоза или нахождения транспортных средств на таможенной территории Евразийского экономического союза")]
		[WelvavioProperty(@"5.21.0", @"casdo", @"PDTransferPurposeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[StringLength(1)]
		public string PDTransferPurposeCode
		{
			get
			{
				return this.m_PDTransferPurposeCode;
			}
			set
			{
				this.m_PDTransferPurposeCode = value;
			}
		}
		
		/// <summary>
		/// The attribute names Boolean as the schema type, but the value is a string stored exactly
		/// as assigned. XML Schema's boolean forms are true, false, 1 and 0, yet nothing here
		/// restricts the text to them.
		/// </summary>
		[Description(@"Признак декларирования транспортных средств, ввозимых с освобождением от уплаты таможенных пошлин, налогов (ввоз со льготой)")]
		[WelvavioProperty(@"5.21.0", @"casdo", @"TaxFreeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string TaxFreeIndicator
		{
			get
			{
				return this.m_TaxFreeIndicator;
			}
			set
			{
				this.m_TaxFreeIndicator = value;
			}
		}
		
		[Description(@"Сведения о транспортном средстве")]
		[WelvavioProperty(@"5.21.0", @"cacdo", @"PDTransportMeansItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PDTransportMeansItemDetailsType[] PDTransportMeansItemDetails
		{
			get
			{
				return this.m_PDTransportMeansItemDetails;
			}
			set
			{
				this.m_PDTransportMeansItemDetails = value;
			}
		}
		
		[Description(@"Сведения о части транспортного средства, замененной в государстве, не являющемся членом Евразийского экономического союза")]
		[WelvavioProperty(@"5.21.0", @"cacdo", @"PDSharePartItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PDSharePartItemDetailsType[] PDSharePartItemDetails
		{
			get
			{
				return this.m_PDSharePartItemDetails;
			}
			set
			{
				this.m_PDSharePartItemDetails = value;
			}
		}
		private string m_PDTransferPurposeCode;
		private string m_TaxFreeIndicator;
		private PDTransportMeansItemDetailsType[] m_PDTransportMeansItemDetails;
		private PDSharePartItemDetailsType[] m_PDSharePartItemDetails;
	}
}
