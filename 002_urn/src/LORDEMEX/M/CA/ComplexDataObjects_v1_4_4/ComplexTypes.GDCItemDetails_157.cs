/*
 * Holds one entry that its descriptions call a goods declaration correction: an ordinal, a fill-in
 * date and the shipment details. Each is a plain get/set over a private field. ObjectOrdinal and
 * EventDate are strings even though their attributes name Decimal and DateTime, so text is stored
 * exactly as given, without parsing.
 */
using System;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	using System;
	using System.ComponentModel;
	using AlbModel;


	/// <summary>
	/// Сведения об экземпляре КДТ
	/// </summary>
	[Serializable, Description("Сведения об экземпляре КДТ"), AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCItemDetails"), AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCItemDetails")]
	public class GDCItemDetailsType_139 : AlbModelBase
	{
		#region private fields
		/// <summary>
		/// Kept as text. The attribute adds a total-digits facet of 3, which values such as "1" or
		/// "999" fit, but nothing in this class enforces it.
		/// </summary>
		private string m_ObjectOrdinal;
		/// <summary>
		/// Held as a string, not a DateTime, so no format or time-zone conversion happens here;
		/// whatever text is assigned comes back unchanged.
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// The nested shipment type is GDCExchGoodsShipmentDetailsType_80, a different class from
		/// GDCGoodsShipmentDetailsType_45, and it uses the cacdo prefix rather than the csdo prefix
		/// of the two members above.
		/// </summary>
		private GDCExchGoodsShipmentDetailsType_80 m_GDCExchGoodsShipmentDetails;
		#endregion

		/// <summary>
		/// порядковый номер корректировки декларации на товары
		/// </summary>
		[Description("порядковый номер корректировки декларации на товары"), AlbTotalDigitsFacet(3), AlbProperty("5.14.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.14.2", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			get
			{
				return m_ObjectOrdinal;
			}
			set
			{
				m_ObjectOrdinal = value;
			}
		}
		/// <summary>
		/// дата заполнения корректировки декларации на товары
		/// </summary>
		[Description("дата заполнения корректировки декларации на товары"), AlbProperty("5.14.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.14.2", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return m_EventDate;
			}
			set
			{
				m_EventDate = value;
			}
		}
		/// <summary>
		/// Сведения о товарной партии в корректировке декларации на товары
		/// </summary>
		[Description("Сведения о товарной партии в корректировке декларации на товары"), AlbProperty("5.14.0", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public GDCExchGoodsShipmentDetailsType_80 GDCExchGoodsShipmentDetails
		{
			get
			{
				return m_GDCExchGoodsShipmentDetails;
			}
			set
			{
				m_GDCExchGoodsShipmentDetails = value;
			}
		}
	}
}
