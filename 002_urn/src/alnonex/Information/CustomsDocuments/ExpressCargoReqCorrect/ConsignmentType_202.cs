/*
 * Holds one entry of an express-cargo correction message: an individual waybill, the changes to
 * make to it, and, depending on the schema version, either a free-text reason or a one-digit
 * sequence number. The class has no logic of its own, and each property is a plain get/set over a
 * private field. The attributes on the class and on each property give the LorvaVel base machinery
 * the element name, namespace and position for every schema version from 5.15.0 to 5.26.0. Several
 * versions share a namespace: 5.17.0 to 5.19.0 reuse the 5.16.0 namespace, and 5.25.0 and 5.26.0
 * reuse 5.24.0. Which elements exist also depends on the version: Reason is mapped only up to
 * 5.21.0, and OrderNumber only from 5.22.0.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect {
	/// <summary>
	/// Сведения поиндивидуальным накладным
	/// </summary>
	[Serializable()]
	[Description("Сведения поиндивидуальным накладным")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", null)]
	public class ConsignmentType_202 : LorvaVelBase {
		/// <summary>
		/// Backing field for the waybill element. It is at position 1 in versions up to 5.21.0 and
		/// moves to position 2 from 5.22.0, because OrderNumber takes position 1 there.
		/// </summary>
		private WayBillType_154 m_IndividualWayBill;
		/// <summary>
		/// Backing field for the reason text. The property's attributes cover only 5.15.0 to
		/// 5.21.0, so in 5.22.0 and later a value stored here has no element mapping.
		/// </summary>
		private string m_Reason;
		/// <summary>
		/// Backing field for the list of changes. It sits at position 3 in every version, and
		/// nothing here creates an array on demand, so it stays null until a caller assigns one.
		/// </summary>
		private ChangeDetailsType_29[] m_ChangeDetails;
		/// <summary>
		/// Backing field for the sequence number. It is kept as text even though its attributes
		/// declare the schema type as Decimal.
		/// </summary>
		private string m_OrderNumber;
		
		
		/// <summary>
		/// Сведения об индивидуальной накладной
		/// </summary>
		[Description("Сведения об индивидуальной накладной")]
		[WelvavioProperty("5.15.0", "ecrc", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ecrc", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "ecrc", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "ecrc", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ecrc", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ecrc", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ecrc", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ecrc", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ecrc", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ecrc", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ecrc", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ecrc", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public WayBillType_154 IndividualWayBill
		{
			// Returns the field as it was last assigned; no default waybill is built here when
			// nothing has been set.
			get
			{
				return this.m_IndividualWayBill;
			}
			// Stores the value with no checks; version, namespace and position are decided only by
			// the attributes above the property.
			set
			{
				this.m_IndividualWayBill = value;
			}
		}
		
		/// <summary>
		/// Описание необходимости внесения изменений
		/// </summary>
		[Description("Описание необходимости внесения изменений")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.15.0", "ecrc", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ecrc", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ecrc", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecrc", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecrc", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecrc", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecrc", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Reason
		{
			// Returns the text exactly as stored. A value shorter than 1 or longer than 250
			// characters can sit here, because the length limits are stated only as attributes.
			get
			{
				return this.m_Reason;
			}
			// Does not trim or measure the value. For example, an empty string is accepted here
			// even though the minimum-length attribute says 1, and so is a 300-character string.
			set
			{
				this.m_Reason = value;
			}
		}
		
		/// <summary>
		/// Вносимые изменения
		/// </summary>
		[Description("Вносимые изменения")]
		[WelvavioProperty("5.15.0", "ecrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ecrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "ecrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "ecrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ecrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ecrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ecrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ecrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ecrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ecrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ecrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ecrc", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ChangeDetailsType_29[] ChangeDetails
		{
			// Returns the array reference held in the field, so a caller that replaces an element
			// of the returned array changes this entry's contents too.
			get
			{
				return this.m_ChangeDetails;
			}
			// Keeps the caller's array rather than copying it, so later changes the caller makes
			// to that array show up here as well. Assigning null clears the list.
			set
			{
				this.m_ChangeDetails = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер изменений
		/// </summary>
		[Description("Порядковый номер изменений")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.22.0", "ecrc", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ecrc", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ecrc", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ecrc", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ecrc", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string OrderNumber
		{
			// Returns the number as text. Its facets set a minimum of 0, one total digit and no
			// fraction digits, so the values they allow are the single characters "0" through "9".
			get
			{
				return this.m_OrderNumber;
			}
			// Accepts any string, for example "10", "-1" or "a", since nothing here parses or
			// checks the value against the facets. It is mapped only from 5.22.0, where it is the
			// first element of the entry.
			set
			{
				this.m_OrderNumber = value;
			}
		}
	}
}
