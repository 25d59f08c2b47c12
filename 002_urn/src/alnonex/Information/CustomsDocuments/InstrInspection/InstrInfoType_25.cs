/*
 * Holds the four values that describe a customs inspection instruction document: its creation
 * date, its creation time, the customs authority and the customs officer. The class does no work
 * of its own. Each property is a plain get/set over a private field, and the attributes on the
 * class and on each property carry per-version metadata. Every attribute list covers the same
 * sixteen version strings, and each version is paired with a namespace URN, some of which are
 * shared between versions. The constructor sets nothing, so callers must assign whatever they
 * need, and nothing here checks format, presence or consistency.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.InstrInspection
{
	/// <summary>
	/// Сведения о документе
	/// </summary>
	[Serializable()]
	[Description("Сведения о документе")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", null)]
	public class InstrInfoType_25 : LorvaVel.LorvaVelBase
	{
		// Backs InstrDate and stays null until assigned, because neither the declaration nor the
		// constructor gives it a value. The property attributes tag this element with "DateTime",
		// but it is stored as plain text. Whatever string the caller supplies is kept unparsed and
		// unvalidated.
		private String m_InstrDate;
		// Backs InstrTime and, like the date, is held as text. The date and time therefore travel
		// as two separate strings, and this class never combines them into one moment or checks
		// that they agree with each other.
		private String m_InstrTime;
		// Holds the customs authority as a CustomsType_148 taken from the common aggregate types
		// namespace. It is null until assigned, and its contents are never inspected here.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		// Holds the customs officer and is null until assigned. Unlike the two text fields, this
		// one and the Customs field map to elements whose last attribute argument is null rather
		// than "DateTime".
		private CustomsOfficerType_105 m_CustomsOfficer;
		
		/// <summary>
		/// Дата создания документа
		/// </summary>
		[Description("Дата создания документа")]
		[WelvavioProperty("5.11.0", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "ii", "InstrDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String InstrDate
		{
			// Returns the stored text exactly as it was set, or null if nothing was ever assigned.
			// No conversion to a date happens here, despite the "DateTime" tag in the attributes.
			get
			{
				// Reads the backing field directly, so repeated reads return the same string until
				// a setter call replaces it.
				return this.m_InstrDate;
			}
			// Stores the value without checks, and assigning null clears the date. Across all
			// sixteen attributes the element name stays InstrDate and the position argument stays
			// 1, while the namespace changes by version. For example, 5.13.0 is paired with the
			// 5.12.0 namespace rather than a 5.13.0 one, and 5.14.2 with 5.14.0. The attribute
			// lists run in text order of the version string, which puts 5.8.0 and the 5.9 entries
			// after 5.16.0.
			set
			{
				// Overwrites any earlier value; the setter keeps no history or change flag.
				this.m_InstrDate = value;
			}
		}
		/// <summary>
		/// Время создания документа
		/// </summary>
		[Description("Время создания документа")]
		[WelvavioProperty("5.11.0", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "ii", "InstrTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String InstrTime
		{
			// Returns the stored time text unchanged, or null if it was never set. Reading it does
			// not touch InstrDate, even though the two together describe the creation moment.
			get
			{
				// Plain read of the backing field with no formatting applied.
				return this.m_InstrTime;
			}
			// Accepts any string, including null. In every version entry this element is named
			// InstrTime, carries position 2 and shares its namespace with InstrDate for the same
			// version, so the pair moves together from version to version.
			set
			{
				// Replaces the previous time text outright; the date field is left as it was.
				this.m_InstrTime = value;
			}
		}
		/// <summary>
		/// Таможенный орган
		/// </summary>
		[Description("Таможенный орган")]
		[WelvavioProperty("5.11.0", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "ii", "Customs", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the customs authority object that was last assigned, or null. The getter
			// hands back what is stored and creates no default instance.
			get
			{
				// Direct read of the backing field, with no lazy creation on first access.
				return this.m_Customs;
			}
			// Stores the customs authority as given, and null is accepted. The attributes give
			// this element position 3, the same "ii" prefix and the same per-version namespaces as
			// the two text elements. The last argument is null here rather than "DateTime", which
			// sets this element apart from the date and time.
			set
			{
				// Assignment only, with no copy, validation or notification.
				this.m_Customs = value;
			}
		}
		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[Description("Должностное лицо таможенного органа")]
		[WelvavioProperty("5.11.0", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "ii", "CustomsOfficer", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsOfficerType_105 CustomsOfficer
		{
			// Returns the officer object as stored, null until the setter has been called.
			get
			{
				// Direct read of the backing field, with no lazy creation.
				return this.m_CustomsOfficer;
			}
			// Stores the officer without checks. The attributes give this element position 4,
			// after Customs. Its sixteen version entries match the class-level list one for one,
			// including the shared namespaces: 5.13.2 uses 5.13.1, 5.13.4 uses 5.13.3 and 5.14.5
			// uses 5.14.3. When a version is added, keep the class list and all four property
			// lists matched, as they are now.
			set
			{
				// Replaces any earlier officer reference; the previous object is no longer held by
				// this instance.
				this.m_CustomsOfficer = value;
			}
		}
		// Leaves all four fields at their default of null. Because no base call is written, C#
		// implicitly runs the parameterless LorvaVelBase constructor first.
		public InstrInfoType_25()
		{
		}
	}
}
