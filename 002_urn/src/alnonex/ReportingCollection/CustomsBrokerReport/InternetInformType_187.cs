/*
 * Holds the two values of one report section on publication on the internet: the address of the
 * customs representative's official site and the date its service prices were officially
 * published. The class only stores them in plain fields behind properties. The attributes on the
 * class and each property carry the metadata that the LorvaVel/Welvavio machinery reads. For each
 * schema version label, they give an XML namespace, an element name and a declared type. No
 * property contains logic, so the mapping and any limits live entirely in those attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.ReportingCollection.CustomsBrokerReport
{
	// Twenty version labels, from 5.13.1 to 5.26.0, each map this class to a namespace. Several
	// labels reuse an earlier namespace: 5.13.2 to 5.13.4 point at 5.13.1, 5.18.0 and 5.19.0 point
	// at 5.17.0, and 5.25.0 and 5.26.0 point at 5.24.0. The same twenty labels and namespaces
	// repeat on both properties below. Keep all three lists aligned when a label is added or
	// changed, or a version will describe the class differently from its members.
	[Serializable()]
	[WelvavioClass(@"5.13.1", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
	[WelvavioClass(@"5.13.2", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
	[WelvavioClass(@"5.13.3", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
	[WelvavioClass(@"5.13.4", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
	[WelvavioClass(@"5.14.0", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", null)]
	[WelvavioClass(@"5.14.2", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", null)]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", null)]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", null)]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", null)]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", null)]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", null)]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", null)]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", null)]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", null)]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
	[Description(@"Сведения об опубликовании в интернете")]
    public class InternetInformType_187
        : LorvaVelBase
    {
        // Backing field for URL. It is null until the setter runs, and the class never gives it
        // any other default.
        String m_URL;
        // Backing field for DatePublication. It is held as text, just as the caller supplies it.
        String m_DatePublication;
        // The constructor sets nothing, so a new instance has both properties null. A caller that
        // needs both elements filled must set them after construction.
        public InternetInformType_187()
        {
        }
		// Each label maps the element name URL with prefix cbr to the same namespace as on the
		// class. The integer argument is 1 here and 2 on DatePublication, and it is the only
		// argument besides name and type that differs between the two properties. The declared
		// type is String in every version.
		[WelvavioProperty(@"5.13.1", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cbr", @"URL", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description(@"Адрес официального сайта таможенного представителя в сети ""Интернет""")]
		public String URL
		{
			// Returns the stored reference as is. An unset property yields null, not an empty
			// string.
			get { return this.m_URL; }
			// The setter does no checks. A null, an empty string or a string longer than 250
			// characters is stored as given, and the 1 to 250 length bounds exist only as
			// attributes for whatever code reads them.
			set { this.m_URL = value; }

		}

		// The same twenty labels and namespaces as on URL, with element name DatePublication and
		// integer 2. The attributes name the type DateTime, while the property itself is a String.
		// Any conversion between the two therefore happens outside this class, and the value kept
		// here is whatever text was assigned.
		[WelvavioProperty(@"5.13.1", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.2", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.3", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.4", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"cbr", @"DatePublication", @"urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата официального опубликования данных о стоимости услуг ")]
		public String DatePublication
		{
			// Returns the stored text unchanged. Nothing parses it or checks it as a date on the
			// way out.
			get { return this.m_DatePublication; }
			// Stores the value without parsing, trimming or a length check. Unlike URL, this
			// property carries no min or max length attribute, so an empty or null value is not
			// limited by any attribute on this member.
			set { this.m_DatePublication = value; }

		}
    }
}
