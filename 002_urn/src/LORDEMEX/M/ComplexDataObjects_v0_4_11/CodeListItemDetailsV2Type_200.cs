/*
 * Holds the validity window of one code list (classifier) entry as a plain data object: a start
 * date and an end date, each paired with a reference to the legal act that opened or closed that
 * window. The class only stores values. Each getter and setter reads or writes its backing field
 * with no parsing, checks or side effects, so no member depends on another and no call order is
 * needed. How the object maps onto XML is carried only by attributes, which have an effect only
 * when code reads them through reflection.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	
	
	/// <summary>
	/// The class is tagged once for each version string from 5.17.0 through 5.21.0, with identical
	/// arguments every time. The XML element name, CodeListItemV2Details, differs from the class
	/// name, so searching by class name won't find it in the schema.
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие детализированную информацию о записи справочника (классификатора)")]
	[AlbClass("5.17.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"CodeListItemV2Details")]
	[AlbClass("5.18.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"CodeListItemV2Details")]
	[AlbClass("5.19.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"CodeListItemV2Details")]
	[AlbClass("5.20.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"CodeListItemV2Details")]
	[AlbClass("5.21.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"CodeListItemV2Details")]
	public class CodeListItemDetailsV2Type_200 : AlbModelBase
	{
		
		/// <summary>
		/// Raw text of the start date. It stays null until set, and this class never converts it to
		/// a DateTime, even though the property is tagged DateTime.
		/// </summary>
		private string m_CodeListItemStartDate;
		
		/// <summary>
		/// Legal act behind the start date; null until assigned.
		/// </summary>
		private LegalActReferenceDetailsType_200 m_StartLegalActDetails;
		
		/// <summary>
		/// Raw text of the end date, handled exactly like the start date.
		/// </summary>
		private string m_CodeListItemEndDate;
		
		/// <summary>
		/// Legal act behind the end date; null until assigned.
		/// </summary>
		private LegalActReferenceDetailsType_200 m_EndLegalActDetails;
		
		/// <summary>
		/// The numeric argument counts 1 to 4 in declaration order across the four properties, and
		/// each number is repeated unchanged for all five versions. Here the csdo prefix goes with
		/// the SimpleDataObjects URI, while both legal act properties use ccdo with the
		/// ComplexDataObjects URI.
		/// </summary>
		[Description(@"Дата начала действия записи справочника (классификатора)")]
		[AlbProperty("5.17.0", @"csdo", @"CodeListItemStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.18.0", @"csdo", @"CodeListItemStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.19.0", @"csdo", @"CodeListItemStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.20.0", @"csdo", @"CodeListItemStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.21.0", @"csdo", @"CodeListItemStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string CodeListItemStartDate
		{
			get
			{
				return this.m_CodeListItemStartDate;
			}
			// Accepts any string, including null or text that is not a date, and stores it as
			// given.
			set
			{
				this.m_CodeListItemStartDate = value;
			}
		}
		
		/// <summary>
		/// The last argument is null here rather than DateTime, matching a value that is a nested
		/// object rather than text.
		/// </summary>
		[Description(@"Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)")]
		[AlbProperty("5.17.0", @"ccdo", @"StartLegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", @"ccdo", @"StartLegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", @"ccdo", @"StartLegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", @"ccdo", @"StartLegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", @"ccdo", @"StartLegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public LegalActReferenceDetailsType_200 StartLegalActDetails
		{
			get
			{
				return this.m_StartLegalActDetails;
			}
			set
			{
				this.m_StartLegalActDetails = value;
			}
		}
		
		/// <summary>
		/// Position 3, with the same shape as the start date. Nothing compares it with
		/// CodeListItemStartDate, so an end date earlier than the start date is accepted.
		/// </summary>
		[Description(@"Дата окончания действия записи справочника (классификатора)")]
		[AlbProperty("5.17.0", @"csdo", @"CodeListItemEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.18.0", @"csdo", @"CodeListItemEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.19.0", @"csdo", @"CodeListItemEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.20.0", @"csdo", @"CodeListItemEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.21.0", @"csdo", @"CodeListItemEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string CodeListItemEndDate
		{
			get
			{
				return this.m_CodeListItemEndDate;
			}
			set
			{
				this.m_CodeListItemEndDate = value;
			}
		}
		
		/// <summary>
		/// Position 4, the last element, mirroring StartLegalActDetails.
		/// </summary>
		[Description(@"Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)")]
		[AlbProperty("5.17.0", @"ccdo", @"EndLegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", @"ccdo", @"EndLegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", @"ccdo", @"EndLegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", @"ccdo", @"EndLegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", @"ccdo", @"EndLegalActDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public LegalActReferenceDetailsType_200 EndLegalActDetails
		{
			get
			{
				return this.m_EndLegalActDetails;
			}
			set
			{
				this.m_EndLegalActDetails = value;
			}
		}
	}
}
