/*
 * Describes the validity period of one code list entry as two pairs: a start date with the legal
 * act behind it, and an end date with the legal act behind that. All four values are plain
 * properties over private fields, set and read independently with no checks. Nothing here ties a
 * date to its act or requires the end to follow the start. The dates are strings, although their
 * mapping attributes name DateTime, and the legal acts are LegalActReferenceDetailsType_200
 * references. Mappings repeat for versions 5.17.0 to 5.21.0, with ordinals 1 to 4 alternating
 * date, act, date, act.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о записи справочника (классификатора)
	/// </summary>
	[AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListItemDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListItemDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListItemDetails")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListItemDetails")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListItemDetails")]
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о записи справочника (классификатора)")]
	public class CodeListItemDetailsType_136: AlbModelBase
	{
		/// <summary>
		/// The date is kept as text; it is not parsed or checked against the end date.
		/// </summary>
		private String m_CodeListItemStartDate;
		/// <summary>
		/// Both act fields are null until assigned, and they may point at the same object if a
		/// caller passes one instance to both.
		/// </summary>
		private LegalActReferenceDetailsType_200 m_StartLegalActDetails;
		private String m_CodeListItemEndDate;
		private LegalActReferenceDetailsType_200 m_EndLegalActDetails;
	
		/// <summary>
		/// Дата начала действия записи справочника (классификатора)
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала действия записи справочника (классификатора)")]
		public String CodeListItemStartDate
		{
			// Ordinal 1 puts the start date first; its act is 2, the end date 3 and the end act 4,
			// so the pairs are interleaved rather than grouped by kind.
			get { return this.m_CodeListItemStartDate; }
			// Stored unchanged; an end date set earlier is not compared against this one.
			set { this.m_CodeListItemStartDate = value; }
		}
		
		/// <summary>
		/// Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)
		/// </summary>
		[AlbProperty("5.17.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)")]
		public LegalActReferenceDetailsType_200 StartLegalActDetails
		{
			get { return this.m_StartLegalActDetails; }
			// Stores the reference, not a copy, so changes to that act object are visible through
			// this entry.
			set { this.m_StartLegalActDetails = value; }
		}
		
		/// <summary>
		/// Дата окончания действия записи справочника (классификатора)
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания действия записи справочника (классификатора)")]
		public String CodeListItemEndDate
		{
			// Null is accepted here, since the setter checks nothing and an end date is never
			// required.
			get { return this.m_CodeListItemEndDate; }
			// No ordering rule applies: an end date that comes before the start date is accepted.
			set { this.m_CodeListItemEndDate = value; }
		}
		
		/// <summary>
		/// Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)
		/// </summary>
		[AlbProperty("5.17.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)")]
		public LegalActReferenceDetailsType_200 EndLegalActDetails
		{
			// Returns the stored reference, so a caller that edits it changes this entry's data in
			// place.
			get { return this.m_EndLegalActDetails; }
			// As with StartLegalActDetails, the caller's instance is kept and shared.
			set { this.m_EndLegalActDetails = value; }
		}

	} // CodeListItemDetailsType_136
} // ComplexDataObjects_v0_4_11
