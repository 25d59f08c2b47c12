/*
 * Holds one "other charges" entry of an air waybill as three text values: a code, an additional
 * code and an amount, each stored unchanged in a private field behind a plain property. The
 * attributes pair each version key with a namespace URN and give, per property, the element name,
 * the "awb" prefix, a number (1, 2 or 3) and a value type name. Several keys share one URN: for
 * example "5.9.0" pairs with the URN ending in 5.8.0, while "5.13.4" has its own. Length limits
 * and numeric facets sit on the properties only as attributes, and nothing in this class reads
 * them, so values that break them are kept. The properties share no state and can be set in any
 * order.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill
{
	
	
	/// <summary>
	///Другие сборы
	///</summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Другие сборы")]
	[global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
	[global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
	[global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
	[global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", null)]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
	[global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
	[global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", null)]
	public class OtherChargesType_115 : global::LorvaVel.LorvaVelBase
	{
		
		// Backing store for OtherChargeCode; it starts as null and stays null until the setter
		// runs, so readers of the property must allow for null. The setter writes here with no
		// length check, so a value longer than the two characters named by the property's
		// StringLength attribute can sit here until a validator rejects it.
		private string m_OtherChargeCode;
		
		// Backing store for EntitlementCode, null until assigned. The property's StringLength(1)
		// allows at most one character, so "A" passes and "AB" fails when DataAnnotations
		// validation runs, but assignment itself accepts any string, including an empty one.
		private string m_EntitlementCode;
		
		// Backing store for OtherChargeAmount. The number is kept as text even though the metadata
		// names its type "Decimal", so this class does no parsing, rounding or culture conversion:
		// "12.50" is returned as "12.50", and a string that is not a number at all is stored just
		// the same.
		private string m_OtherChargeAmount;
		
		/// <summary>
		///Код  прочих  сборов
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Код  прочих  сборов")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "awb", "OtherChargeCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		public string OtherChargeCode
		{
			// Returns the stored code as is, or null if it was never set. No default is filled in,
			// so the empty and unset cases stay distinct: "" comes back as "", never as null.
			get
			{
				// Reads the field directly, with no caching or lazy computation, so two reads with
				// no set between them return the same reference.
				return this.m_OtherChargeCode;
			}
			// Accepts any string, including null, which puts the property back in its unset state.
			// The StringLength(2) attribute is checked only by DataAnnotations validation, for
			// example Validator.TryValidateObject with validateAllProperties set to true, and not
			// here. "AB" passes that check, while "ABC" is stored by this setter but fails it;
			// null passes, because StringLength treats null as valid.
			set
			{
				// Plain assignment with no side effects, and no change notification is raised
				// here, so any earlier value is simply replaced.
				this.m_OtherChargeCode = value;
			}
		}
		
		/// <summary>
		///Дополнительный код
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Дополнительный код")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "awb", "EntitlementCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		public string EntitlementCode
		{
			// Returns the stored additional code, or null if it was never set. Its metadata
			// carries the number 2, against 1 on the code and 3 on the amount, and that number is
			// fixed by the attributes whichever property was assigned first.
			get
			{
				// Direct field read, like the other getters. Nothing is trimmed or changed in
				// case, so " a" with a leading space comes back with the space.
				return this.m_EntitlementCode;
			}
			// Accepts any string. Under DataAnnotations validation, StringLength(1) with no
			// minimum allows zero or one character, so "" and "Y" pass and "YZ" fails. That check
			// happens only when validation runs elsewhere, and this setter keeps all three values.
			set
			{
				// Overwrites the previous value; assigning null clears it.
				this.m_EntitlementCode = value;
			}
		}
		
		/// <summary>
		///Сумма
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Сумма")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "awb", "OtherChargeAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacet(6)]
		[global::LorvaVel.WelvavioTotalDigitsFacet(24)]
		public string OtherChargeAmount
		{
			// Returns the amount text exactly as stored, or null when unset. Callers that need
			// arithmetic must parse it themselves. Because the digits are kept as given,
			// "1.500000" and "1.5" stay different strings here even though they name the same
			// number, so comparing the text is not comparing the amounts.
			get
			{
				// No conversion happens on read, so trailing zeros, leading zeros and any sign
				// come back exactly as they were written.
				return this.m_OtherChargeAmount;
			}
			// Accepts any string. The MinInclusive, FractionDigits and TotalDigits attributes
			// above hold "0", 6 and 24 but are not applied here. Read with the XML Schema meaning
			// of those facet names, 24 total digits with up to 6 after the point leaves at most 18
			// before it. So "150.25" fits, "0.1234567" has seven fraction digits and does not, and
			// "-5" is below the minimum of 0.
			set
			{
				// Stores the reference with no validation, so an out-of-range or malformed amount
				// is kept and returned until some other code checks it.
				this.m_OtherChargeAmount = value;
			}
		}
	}
}
