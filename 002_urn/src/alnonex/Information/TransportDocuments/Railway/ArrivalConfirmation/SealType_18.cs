/*
 * Holds one seal record for a railway arrival confirmation: an identification number and a
 * quantity, both stored as strings in private fields behind plain get/set properties. The class
 * and both properties carry the same fifteen version strings as the location type, with 5.14.5,
 * 5.18.0, 5.19.0, 5.23.0, 5.25.0 and 5.26.0 mapped onto the namespace of an earlier version.
 * IdentNumber is declared as element 1 with type hint String and length limits 1 to 50. Quantity
 * is declared as element 2 with type hint Decimal and numeric facets. The setters copy input
 * straight into the fields, so a read always yields the last assigned string.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation
{
	using System;
	using System.Xml;

	using System.ComponentModel;
	using LorvaVel;

	using urn.alnonex.CommonAggregateTypes;
	using urn.alnonex.RUSCommonAggregateTypes;

	/// <summary>
	/// Информация о средстве идентификации
	/// </summary>
	[Serializable]
	[Description("Информация о средстве идентификации")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", null)]
	public class SealType_18 : LorvaVelBase
	{

		// Holds the seal number exactly as assigned. The setter stores any string, including null,
		// empty or one longer than 50 characters. So the MinLength(1) and MaxLength(50) limits on
		// IdentNumber are checked only wherever the Welvavio attributes are read, never at
		// assignment.
		string m_IdentNumber;
		// Holds the quantity as text even though every mapping of its property names the type
		// Decimal. No parsing happens in this class, so a value such as "-1" or "abc" is stored
		// and returned unchanged. Formatting is also kept exactly as given, so "5" and "5.000000"
		// remain two different strings here even though they denote the same number.
		string m_Quantity;


		/// <summary>
		/// Номер средства идентификации
		/// </summary>
		[Description("Номер средства идентификации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.14.2", "arcn", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "arcn", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "arcn", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "arcn", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "arcn", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "arcn", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "arcn", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "arcn", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "arcn", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "arcn", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "arcn", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "arcn", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "arcn", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "arcn", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "arcn", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentNumber
		{
			// Returns the last assigned string with no trimming or length check. Before any
			// assignment the result is null, the default for a string field, and null is not the
			// same as the empty string a caller may expect.
			get { return m_IdentNumber; }
			// To compare a value with the declared bounds: "AB123" has 5 characters and lies
			// within 1 to 50. Surrounding spaces and letter case are kept as given, because the
			// setter copies the reference unchanged.
			set { m_IdentNumber = value; }
		}


		/// <summary>
		/// Количество
		/// </summary>
		[Description("Количество")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.14.2", "arcn", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "arcn", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "arcn", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "arcn", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "arcn", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "arcn", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "arcn", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "arcn", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "arcn", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "arcn", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "arcn", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "arcn", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "arcn", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "arcn", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "arcn", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Quantity
		{
			// Returns the raw text, and returns null if nothing has been assigned. A caller that
			// needs a number must parse the string itself and handle text that does not parse,
			// since the property never holds a decimal value.
			get { return m_Quantity; }
			// The declared facets read as follows: a value of at least 0, at most 6 digits after
			// the decimal point, and at most 24 digits in all. For example, "12.345678" has 8
			// digits, 6 of them after the point, and fits. "12.3456789" has 7 digits after the
			// point and exceeds FractionDigits(6). "-0.5" falls below MinInclusive("0"). This
			// setter stores all three the same way, with no check.
			set { m_Quantity = value; }
		}

	}
}
