/*
 * Holds one record of documents or information being submitted: an array of file entries, a mark
 * about an earlier submission, and two single-digit codes stored as strings. Each property reads
 * and writes only its own backing field. There are no checks, conversions or shared state, so
 * values set in any order come back unchanged. Attributes on the class and on each property map it
 * to XML for each version key. They give the element name, the prefix apsd, a namespace and a
 * position from 1 to 4 that sets element order. Several version keys reuse an earlier namespace:
 * 5.14.5 uses the 5.14.3 one, 5.17.0 to 5.19.0 use the 5.16.0 one, and 5.25.0 and 5.26.0 use the
 * 5.24.0 one.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AppPersonSubmitDocs
{


	/// <summary>Информация о  представляемых документах и (или) сведениях</summary>
	[System.Serializable()]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
	[System.ComponentModel.DescriptionAttribute("Информация о  представляемых документах и (или) сведениях")]
	public class FactDocType_215 : LorvaVel.LorvaVelBase
	{

		// Backing store for Files, which is the first element by position. It holds the array
		// reference the caller supplied, or null until a value is assigned, so a new instance
		// reports no files rather than an empty array.
		private FilesType_65[] m_Files;

		// Backing store for ProvidePreviousMark, the second element by position. It stays null
		// until assigned, because nothing in this class creates a default instance of the mark
		// type.
		private ProvideMarkType_221 m_ProvidePreviousMark;

		// Backing store for ProvidingWay, the third element by position. The attributes tag it as
		// "Decimal", but it is kept as text, so "1" and "01" are different strings here even
		// though they stand for the same number.
		private string m_ProvidingWay;

		// Backing store for DocKind, the fourth element by position. Like ProvidingWay, it is text
		// that the attributes tag as "Decimal", and no numeric form of it is kept anywhere in the
		// class.
		private string m_DocKind;

		/// <summary>Файлы</summary>
		[System.ComponentModel.DescriptionAttribute("Файлы")]
		[LorvaVel.WelvavioProperty("5.14.2", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public FilesType_65[] Files
		{
			// Returns the stored array itself, not a copy. Replacing an element of the returned
			// array changes this object's files too, and a null result means nothing was ever
			// assigned or null was assigned.
			get
			{
				return this.m_Files;
			}
			// The order in which this and the other setters are called has no effect on output
			// order. That comes only from the position numbers 1 to 4 in the property attributes.
			set
			{
				// Null or an empty array is stored as given. The reference is shared with the
				// caller, so later changes the caller makes to that array show through Files
				// without another call to this setter.
				this.m_Files = value;
			}
		}

		/// <summary>Отметки о представлении ранее  документа и (или) сведений в таможенный орган  </summary>
		[System.ComponentModel.DescriptionAttribute("Отметки о представлении ранее  документа и (или) сведений в таможенный орган  ")]
		[LorvaVel.WelvavioProperty("5.14.2", "apsd", "ProvidePreviousMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", "apsd", "ProvidePreviousMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "apsd", "ProvidePreviousMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", "apsd", "ProvidePreviousMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", "apsd", "ProvidePreviousMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", "apsd", "ProvidePreviousMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "apsd", "ProvidePreviousMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "apsd", "ProvidePreviousMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", "apsd", "ProvidePreviousMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", "apsd", "ProvidePreviousMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", "apsd", "ProvidePreviousMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", "apsd", "ProvidePreviousMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "apsd", "ProvidePreviousMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "apsd", "ProvidePreviousMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "apsd", "ProvidePreviousMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public ProvideMarkType_221 ProvidePreviousMark
		{
			// Returns the same mark object that was assigned, so changing its members through this
			// result changes the data held by this instance.
			get
			{
				return this.m_ProvidePreviousMark;
			}
			// Any instance or null is accepted. Nothing here checks that the mark agrees with
			// ProvidingWay, DocKind or the files.
			set
			{
				// Only the reference is stored, so the caller and this object share one mark
				// instance after assignment.
				this.m_ProvidePreviousMark = value;
			}
		}

		/// <summary>Способ предоставления: 1- Электронный; 2- На бумажном носителе; 3 - Электронный с досылом на бумажном носителе </summary>
		[System.ComponentModel.DescriptionAttribute("Способ предоставления: 1- Электронный; 2- На бумажном носителе; 3 - Электронный с досылом на бумажном носителе ")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("5.14.2", "apsd", "ProvidingWay", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "apsd", "ProvidingWay", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "apsd", "ProvidingWay", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "apsd", "ProvidingWay", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "apsd", "ProvidingWay", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "apsd", "ProvidingWay", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "apsd", "ProvidingWay", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "apsd", "ProvidingWay", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "apsd", "ProvidingWay", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "apsd", "ProvidingWay", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "apsd", "ProvidingWay", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "apsd", "ProvidingWay", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "apsd", "ProvidingWay", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "apsd", "ProvidingWay", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "apsd", "ProvidingWay", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ProvidingWay
		{
			// Returns exactly the text last assigned, with no parsing. Callers that need the
			// numeric code must convert it themselves and handle null, which is returned until a
			// value is set.
			get
			{
				return this.m_ProvidingWay;
			}
			// Nothing here enforces the facets above. In XML Schema terms they describe a whole
			// number of one digit that is not below 0. For example, "3" fits: one digit, no
			// fraction digits, and at least 0. "12" has two digits, and "1.5" has a fraction
			// digit. This setter stores any of them.
			set
			{
				// The summary lists the codes 1, 2 and 3, while the minimum facet is 0. The value
				// is kept as plain text either way, so a code outside that list reaches the field
				// unchanged.
				this.m_ProvidingWay = value;
			}
		}

		/// <summary>Тип документа: 1- Формализованный; 2- Неформализованный</summary>
		[System.ComponentModel.DescriptionAttribute("Тип документа: 1- Формализованный; 2- Неформализованный")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("5.14.2", "apsd", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "apsd", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "apsd", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "apsd", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "apsd", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "apsd", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "apsd", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "apsd", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "apsd", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "apsd", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "apsd", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "apsd", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "apsd", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "apsd", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "apsd", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocKind
		{
			// Returns the stored text unchanged. Comparing it with "1" or "2" works only if the
			// assigned text was written in exactly that form, with no leading zero or spaces.
			get
			{
				return this.m_DocKind;
			}
			// The same facets as ProvidingWay apply: one digit, no fraction, not below 0. For
			// example, "2" fits them, while "-1" falls below the minimum of 0 and "10" has two
			// digits. None of this is checked when the value is assigned.
			set
			{
				// The summary names only the codes 1 and 2. Any other text, null included, is
				// stored as given and returned by the getter.
				this.m_DocKind = value;
			}
		}
	}
}
