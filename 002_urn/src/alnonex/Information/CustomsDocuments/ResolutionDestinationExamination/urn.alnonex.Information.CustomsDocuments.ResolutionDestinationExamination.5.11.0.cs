/*
 * Holds three text-valued properties of a customs examination-resolution record, each tagged with
 * XML mapping metadata under the "rde" prefix for every schema version from 5.8.0 to 5.26.0. Each
 * AlbProperty attribute pairs a version string with an element name, a namespace URN, a boolean
 * flag, a number, the XmlElement kind and a declared value type. Two properties declare "DateTime"
 * and one declares "Boolean", yet all three are exposed as String, so the accessors carry raw text
 * and do no conversion. Properties sit side by side, and in every version their numeric arguments
 * are consecutive, so editing one property's list usually means checking the others.
 */
using System;
using System.ComponentModel;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination {
	public partial class ResolutionDestinationExaminationType_232 {

		/// <summary>
		/// The Description text, in Russian, names the date on which rights and duties were
		/// explained under article 140 of the Customs Code of the Customs Union. The 26 version
		/// entries are listed in string order rather than numeric order, so 5.8.0, 5.9.0 and 5.9.1
		/// sit after 5.26.0; read the whole list before deciding a version is missing. A version
		/// without its own namespace points at the latest earlier one: 5.13.0 through 5.13.4 use
		/// the 5.12.0 URN, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0,
		/// 5.25.0 and 5.26.0 use 5.24.0. The numeric argument is 9 for every version up to 5.20.0,
		/// 10 in 5.21.0 and 11 from 5.22.0 onward.
		/// </summary>
		[Description("Дата разъяснений прав и обязанностей, предусмотренные статьей 140 Таможенного кодекса Таможенного союза")]
		[AlbProperty("5.11.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "rde", "DateDuties", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String DateDuties {
			// Returns the stored text exactly as it was set; although the metadata declares
			// DateTime, no parsing or formatting happens here, so a caller that needs a date value
			// must convert this string itself.
			get { return m_DateDuties; }
			// Stores whatever string is passed, including null, an empty string or text that is
			// not a date; nothing here rejects a bad value, so any format check has to be done by
			// the caller before assigning.
			set { m_DateDuties = value; }
		}

		/// <summary>
		/// The Description text, in Russian, names the date on which the rights of the declarant,
		/// of another person holding authority over the goods or vehicles, and of their
		/// representatives were explained when a customs examination was ordered and carried out,
		/// under article 141 of the same code. The version list and its namespace reuse match
		/// DateDuties entry for entry. The numeric argument is always one higher than DateDuties in
		/// the same version: 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, so a change to
		/// DateDuties' number in a version needs the same shift here to keep the pair consecutive.
		/// </summary>
		[Description("Дата разъяснения прав декларанта, иного лица, обладающего полномочиями в отношении товаров и (или) транспортных средств, и их представителей при назначении и проведении таможенной экспертизы, предусмотренные статьей 141 Таможенного кодекса Таможенного союза")]
		[AlbProperty("5.11.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "rde", "DateRights", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String DateRights {
			// Returns the raw text as stored, with no conversion to a date despite the DateTime
			// type named in the attributes; a null or malformed value comes back unchanged.
			get { return m_DateRights; }
			// Accepts any string, null included, without checking that it holds a date, so the
			// value read back is always exactly what was last assigned.
			set { m_DateRights = value; }
		}

		/// <summary>
		/// The Description text, in Russian, marks whether altering, partly or fully destroying, or
		/// breaking up the materials, documents, samples and specimens under study is permitted.
		/// The attributes declare the value type as Boolean while the property is a String, so the
		/// flag travels as text. Its numeric argument is one higher than DateRights in each
		/// version: 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0, keeping DateDuties,
		/// DateRights and Changes consecutive, for example 11, 12 and 13 in version 5.24.0. The
		/// same 26 versions and the same namespace reuse appear here as on the two date properties.
		/// </summary>
		[Description("Признак того, что разрешено видоизменение, частичное или полное уничтожение, разрушение материалов, документов проб и образцов исследования")]
		[AlbProperty("5.11.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "rde", "Changes", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public String Changes {
			// Returns the stored text without interpreting it; which spellings count as true or
			// false is not decided here, so a caller testing the flag must parse the string and
			// handle null.
			get { return m_Changes; }
			// Stores the given string unchanged, with no check that it is a boolean literal; null,
			// empty or any other text is kept as is and returned by the getter.
			set { m_Changes = value; }
		}
	}
}
