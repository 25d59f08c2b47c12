/*
 * Represents one entry of a list of payments as two plain string properties, a payment mode code
 * and a tax base, each backed by its own private field with no logic in the accessors. The class
 * and property attributes tie the type to the TPO schema for each version from 5.16.0 to 5.26.0.
 * They give every property an element name, the tpo prefix, a namespace and an order number: 1 for
 * the code, 2 for the base. The entries for 5.23.0 and 5.25.0 carry the 5.22.0 and 5.24.0
 * namespace strings. The length and facet attributes only describe limits, and the accessors do
 * not check them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.TPO
{
	#region Перечень платежей (пени, отсрочка или рассрочка платежей)
	/// <summary>
	/// Перечень платежей (пени, отсрочка или рассрочка платежей)
	/// </summary>
	[Description("Перечень платежей (пени, отсрочка или рассрочка платежей)")]
	[Serializable()]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
	public class PaymentsForPeriodType_16 : LorvaVelBase
	{
		/// <summary>
		/// Backing store for PaymentModeCode; it has no initializer, so it stays null until the
		/// setter runs, and the getter returns that null as it is.
		/// </summary>
		private string m_PaymentModeCode; 
		#region Код вида платежа
		/// <summary>
		/// Код вида платежа
		/// </summary>
		/// <remarks>
		/// Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей
		/// </remarks>
		[Description("Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(4)]
		public string PaymentModeCode
		{
			get
			{
				// Returns the stored text unchanged, so a value read back is exactly what was last
				// assigned, including null or an empty string.
				return m_PaymentModeCode;
			}
			// Stores any string without trimming, parsing or a length check; StringLength(4) is
			// DataAnnotations metadata that only takes effect where a validator is run, so a
			// five-character code such as "12345" is kept here as given.
			set
			{
				m_PaymentModeCode = value;
			}
		}
		#endregion
		/// <summary>
		/// Holds the tax base as text even though its attribute lists the type as Decimal. No
		/// conversion happens here, so "1,5" and "1.5" are both kept unchanged. Any parsing,
		/// culture handling or check against the facets (minimum 0, 6 fraction digits, 24 total
		/// digits) lies outside these accessors.
		/// </summary>
		private string m_TaxBase; 
		#region Основа начисления
		/// <summary>
		/// Основа начисления
		/// </summary>
		[Description("Основа начисления")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		public string TaxBase
		{
			get
			{
				// Hands back the raw string; callers that need a number must parse it themselves
				// and handle null when the value was never set.
				return m_TaxBase;
			}
			// Assigns without validation, so a negative value such as "-3" is stored even though
			// the minimum facet is 0; a new assignment simply overwrites the previous string.
			set
			{
				m_TaxBase = value;
			}
		}
		#endregion
	}
	#endregion
}
