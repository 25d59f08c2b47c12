/*
 * Marks the validity period of a code list entry with a start date and an end date, each followed
 * by a nested reference to the legal act behind it. The dates are held as strings while their
 * AlbProperty attributes name "DateTime". All four values sit in private fields behind accessors
 * with no logic. The integer arguments 1 to 4 follow declaration order, placing each date before
 * its act.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	#region CodeListItemDetailsType
	/// <summary>Компоненты, представляющие детализированную информацию о записи справочника (классификатора)
	/// </summary>
	[Description(@"Компоненты, представляющие детализированную информацию о записи справочника (классификатора)")]
	[Serializable]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CodeListItemDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CodeListItemDetails")]
	public class CodeListItemDetailsType : AlbModelBase
	{
		/// <summary>
		/// All four fields start null, so an entry with no end date simply leaves the end date and
		/// end act null.
		/// </summary>
		private string _mCodeListItemStartDate;
		private LegalActReferenceDetailsType _mStartLegalActDetails;
		private string _mCodeListItemEndDate;
		private LegalActReferenceDetailsType _mEndLegalActDetails;
		
		/// <summary>Дата начала действия записи справочника (классификатора)
		/// </summary>
		[Description(@"Дата начала действия записи справочника (классификатора)")]
		[AlbProperty("5.14.3", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string CodeListItemStartDate
		{
			// No parsing happens here; the string is returned exactly as stored.
			get { return _mCodeListItemStartDate; }
			set { _mCodeListItemStartDate = value; }
		}
		
		/// <summary>Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)
		/// </summary>
		[Description(@"Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)")]
		[AlbProperty("5.14.3", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public LegalActReferenceDetailsType StartLegalActDetails
		{
			get { return _mStartLegalActDetails; }
			// The start act reference is held apart from the end act reference, so setting one
			// never changes the other.
			set { _mStartLegalActDetails = value; }
		}
		
		/// <summary>Дата окончания действия записи справочника (классификатора)
		/// </summary>
		[Description(@"Дата окончания действия записи справочника (классификатора)")]
		[AlbProperty("5.14.3", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string CodeListItemEndDate
		{
			get { return _mCodeListItemEndDate; }
			// The setter does not compare the end date with the start date, so an end date earlier
			// than the start date is stored as given.
			set { _mCodeListItemEndDate = value; }
		}
		
		/// <summary>Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)
		/// </summary>
		[Description(@"Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)")]
		[AlbProperty("5.14.3", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public LegalActReferenceDetailsType EndLegalActDetails
		{
			get { return _mEndLegalActDetails; }
			// Since only references are stored, both act properties may hold the same instance.
			set { _mEndLegalActDetails = value; }
		}
	}
	#endregion
}
