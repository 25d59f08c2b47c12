/*
 * Holds the four text values of one contract or other document for goods brought in for
 * processing: its name, number, date and the foreign company's name. The object derives from
 * LorvaVelBase and is marked serializable. Each property is a plain pass-through to its own
 * private field, so properties share no state and can be set in any order. The stacked attributes
 * on the class and on each property pair every listed schema version string with an XML prefix,
 * element name, namespace and position number, so one class covers all those versions. For
 * example, version "5.23.0" maps the class to the namespace ending in 5.22.0, and "5.9.1" maps it
 * to the one ending in 5.8.0.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes
{
	/// <summary>
	/// Контракт или иные документы, в соответствии с которыми товары ввозятся   на переработку
	/// </summary>
	[AlbClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0")]
	[AlbClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0")]
	[Serializable()]
	[Description("Контракт или иные документы, в соответствии с которыми товары ввозятся   на переработку")]
	public class BaseTreatmentDocsType_222 : LorvaVelBase
	{

		#region AlbProperty

		// Backing store for PrDocumentName. It has no initializer, so it is null on a new object
		// until the setter runs. Its property declares a length range of 1 to 250 characters, but
		// only through attributes; nothing in this class checks that range.
		private string m_PrDocumentName;
		// Backing store for PrDocumentNumber, null until assigned. The declared range for this
		// value is 1 to 50 characters, narrower than the name's 250, and it too appears only as
		// attribute metadata.
		private string m_PrDocumentNumber;
		// Backing store for PrDocumentDate. It is kept as a string even though every version's
		// attribute names the type "DateTime", so this class does no date parsing or formatting.
		// Whatever text is assigned is what gets read back.
		private string m_PrDocumentDate;
		// Backing store for CompanyName, null until assigned. Its property is the only one of the
		// four whose attributes use the "catTreat_ru" prefix and the class's own namespace family.
		// It declares a 1 to 150 character range.
		private string m_CompanyName;
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		public string PrDocumentName
		{
			// Reads return the field exactly as last written, or null if it was never set. No
			// default value, trimming or fallback is applied on the way out.
			get
			{
				// Strings are immutable in .NET, so returning the field's reference directly
				// cannot let a caller alter the stored name through the returned value.
				return this.m_PrDocumentName;
			}
			// The setter does not compare the value against AlbMinLength(1) or AlbMaxLength(250).
			// An empty string or a 300-character string is stored unchanged here. Any enforcement
			// of those limits has to come from code that reads the attributes, not from this
			// accessor.
			set
			{
					// Each assignment replaces the earlier value outright. Assigning null returns
					// the property to the same state as a freshly constructed object.
					this.m_PrDocumentName = value;
			}
		}
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер документа")]
		public string PrDocumentNumber
		{
			// Across every version this property's attributes carry position 2, after
			// PrDocumentName at 1 and before PrDocumentDate at 3. The getter itself only returns
			// the stored field and knows nothing of that order.
			get
			{
				// Returns the stored number text as is; null means it was never assigned or was
				// explicitly cleared.
				return this.m_PrDocumentNumber;
			}
			// No validation runs at assignment. The declared 1 to 50 character range lives only in
			// the AlbMinLength and AlbMaxLength attributes above, not in this accessor.
			set
			{
					// Worked case: assigning a 51-character number stores all 51 characters, and
					// reading the property back returns the same 51-character string. Assigning ""
					// stores an empty string, which is below the declared minimum of 1.
					this.m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
		public string PrDocumentDate
		{
			// Callers get the raw stored text, not a DateTime, even though the attributes list
			// "DateTime" as the type for this element in every version. Turning it into a date
			// value is left to whoever consumes it.
			get
			{
				// Returns the field unchanged; no culture, format or time zone handling happens
				// here.
				return this.m_PrDocumentDate;
			}
			// Unlike the name, number and company properties, this one carries no AlbMinLength or
			// AlbMaxLength attributes. So neither the metadata nor the setter places any limit on
			// the text.
			set
			{
					// Any string is accepted and kept, including one that is not a date at all or
					// an empty string; null clears the value.
					this.m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// Наименование иностранной организации
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.11.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catTreat_ru", "CompanyName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование иностранной организации")]
		public string CompanyName
		{
			// Position 4 in every version, the last of the four. Its attributes also point it at
			// the class's own namespace family with the "catTreat_ru" prefix, while the other
			// three use "cat_ru" and the CommonAggregateTypes namespaces. For version "5.21.0",
			// for example, the attributes give the namespace ending in 5.21.0 for both this
			// property and the class.
			get
			{
				// Returns the stored company name unchanged, or null if none was set.
				return this.m_CompanyName;
			}
			// The declared 1 to 150 character range is not checked at assignment. A 151-character
			// name is kept in full by this setter, the same way the other three setters keep
			// whatever they receive.
			set
			{
					// Overwrites the previous company name with no trimming or copying; null
					// resets it to unset.
					this.m_CompanyName = value;
			}
		}
		#endregion

	}
} 
