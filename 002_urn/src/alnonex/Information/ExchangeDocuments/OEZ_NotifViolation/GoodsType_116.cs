/*
 * Holds one goods line of an OEZ_NotifViolation document: two decimal-typed numbers kept as
 * strings and two string arrays, each a plain get/set over a private field. The class spans schema
 * versions 5.18.0 through 5.26.0, but its properties do not all cover that range. Position and
 * GoodsDescription carry a mapping for all nine versions, while NotifPosition and Notes have one
 * only from 5.22.0 onward. Values pass through the setters unchecked, so the digit, range and
 * length facets on the attributes are the only place the limits are stated.
 */
namespace urn.alnonex.Information.ExchangeDocuments.OEZ_NotifViolation
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	
	
	/// <summary>
	/// One WelvavioClass per schema version maps that version to its namespace. Some versions reuse
	/// an earlier namespace, so 5.20.0 writes the 5.19.0 namespace, 5.23.0 the 5.22.0 one and
	/// 5.26.0 the 5.25.0 one. A new version needs its own line here and on every property, or it
	/// gets no mapping.
	/// </summary>
	[Serializable()]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", null)]
	[Description("Сведения о товарах")]
	public class GoodsType_116 : LorvaVelBase
	{
		/// <summary>
		/// Position and NotifPosition are strings although their attributes declare the value type
		/// Decimal, so the text is stored exactly as given; the setter accepts even a value such as
		/// "abc".
		/// </summary>
		private string m_Position;
		/// <summary>
		/// The array fields start as null. A null array and an empty array are two distinct states,
		/// and the setters keep them apart.
		/// </summary>
		private string[] m_GoodsDescription;
		private string m_NotifPosition;
		private string[] m_Notes;
		
		/// <summary>
		/// TotalDigits 3 with MinInclusive 0 bounds the number from 0 to 999. For example, "42"
		/// fits, "1000" has four digits, and "-1" falls below the minimum.
		/// </summary>
		[Description("Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "nvl", "Position", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			get
			{
				return this.m_Position;
			}
			set
			{
				this.m_Position = value;
			}
		}
		
		/// <summary>
		/// The facets give 1 to 250 characters on an array-typed property whose type argument is
		/// "String[]". The setter stores the array reference itself, without copying it or checking
		/// any entry.
		/// </summary>
		[Description("Описание товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "nvl", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			get
			{
				return this.m_GoodsDescription;
			}
			set
			{
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// NotifPosition has the same 0 to 999 bound as Position, but its mappings begin at 5.22.0.
		/// Versions 5.18.0 through 5.21.0 have no property line for it, so they give it no mapping
		/// even when it is set.
		/// </summary>
		[Description("Номер товара в уведомлении о вывозе")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.22.0", "nvl", "NotifPosition", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "nvl", "NotifPosition", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "nvl", "NotifPosition", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "nvl", "NotifPosition", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "nvl", "NotifPosition", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NotifPosition
		{
			get
			{
				return this.m_NotifPosition;
			}
			set
			{
				this.m_NotifPosition = value;
			}
		}
		
		/// <summary>
		/// The facets allow 1 to 500 characters for Notes, twice the GoodsDescription cap, and
		/// Notes starts at 5.22.0 like NotifPosition.
		/// </summary>
		[Description("Примечание")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.22.0", "nvl", "Notes", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "nvl", "Notes", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "nvl", "Notes", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "nvl", "Notes", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "nvl", "Notes", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Notes
		{
			// The getter hands out the stored array itself, so any change a caller makes to its
			// entries shows up in this object.
			get
			{
				return this.m_Notes;
			}
			set
			{
				this.m_Notes = value;
			}
		}
	}
}
