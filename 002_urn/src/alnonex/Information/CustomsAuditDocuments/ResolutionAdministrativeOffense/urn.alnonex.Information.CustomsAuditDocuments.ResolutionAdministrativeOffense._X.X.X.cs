/*
 * Holds one financial-obligation record as two text values, a source and an amount. The class has
 * no logic of its own. Its attributes tie the type and each property to an XML element with the
 * resao prefix for every schema version from 5.20.0 to 5.26.0, so a serializer that reads those
 * attributes decides how the values are written and read. Both properties are plain stored strings
 * with no checks in their accessors, so the declared constraints apply only where that metadata is
 * read.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
	/// <summary>Сведения об обязательствах финансового характера (алименты, кредиты и т.п.)</summary>
	[Serializable]
	[Description("Сведения об обязательствах финансового характера (алименты, кредиты и т.п.)")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0")]
	public class OffenderFinancialObligationsType_88 : LorvaVelBase
	{
		/// <summary>
		/// Backing store for Type, which is null until set. The declared length of 1 to 50
		/// characters is metadata only, so the setter accepts an empty or longer string unchanged.
		/// </summary>
		private string m_Type;
		/// <summary>Источник обязательства (алименты, кредиты и т.п.)</summary>
		[Description("Источник обязательства (алименты, кредиты и т.п.)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.20.0", "resao", "Type", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "resao", "Type", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "resao", "Type", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "resao", "Type", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "resao", "Type", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "resao", "Type", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "resao", "Type", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Type
		{
			// Stores the value as given, with no trimming or length check.
			set { m_Type = value; }
			// Returns exactly what was last stored, or null.
			get { return m_Type; }
		}

		/// <summary>
		/// The amount is kept as text even though the attributes describe it as a decimal with at
		/// most 20 digits, 2 of them after the point. For example, "1500.75" fits, while "1500.755"
		/// has three fraction digits and exceeds the declared facet. Nothing here parses the text.
		/// </summary>
		private string m_Size;
		/// <summary>Размер обязательства</summary>
		[Description("Размер обязательства")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.20.0", "resao", "Size", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "resao", "Size", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "resao", "Size", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "resao", "Size", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "resao", "Size", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "resao", "Size", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "resao", "Size", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Size
		{
			// Accepts any string, including one that is not a number, so validation against the
			// decimal facets has to happen where the attributes are read.
			set { m_Size = value; }
			// Returns the stored text unconverted, so callers that need a number must parse it
			// themselves.
			get { return m_Size; }
		}
	}
}
