/*
 * Holds a country code and a port name as two string properties, with no logic beyond storing and
 * returning them. Each schema version from 5.11.0 to 5.26.0 gets one WelvavioClass attribute on
 * the class and one WelvavioProperty attribute per property, and several versions reuse an earlier
 * namespace: 5.13.2 maps to 5.13.1, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to
 * 5.17.0, and 5.25.0 and 5.26.0 to 5.24.0. Supporting a new version therefore means adding a
 * matching line to the class and to both properties, keeping the three lists in step. Format and
 * length rules sit in attributes rather than in the setters, so they take effect only where those
 * attributes are evaluated.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
	/// <summary>
	/// Сведения о стране и порте 
	/// </summary>
	[WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [Serializable()]
    [Description("Сведения о стране и порте")]
    public class CountryPortInfoType_80 : LorvaVelBase
    {
		// Backing field for CountryCode, null until the setter runs because no initializer or
		// constructor assigns it. The class is marked Serializable, and .NET runtime serialization
		// works on fields, so renaming this field or m_PortName changes the shape of any data
		// already serialized that way.
		private string m_CountryCode;
		// Backing field for PortName, also null until assigned. Its value is only constrained
		// through the WelvavioMinLength and WelvavioMaxLength attributes on the property, never
		// here.
		private string m_PortName;
		
		///<description>
		/// Код страны
		/// </description>
		[WelvavioProperty("5.11.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [Description("Код страны")]
		public  string CountryCode {
			// Returns the stored value unchanged, so a reader sees exactly what was assigned,
			// including null when nothing was set, or a value that the RegularExpression attribute
			// above would reject.
			get { return m_CountryCode; }
			// Stores the value without applying the RegularExpression pattern. When
			// DataAnnotations validation does run, RegularExpressionAttribute must match the whole
			// string and treats null or empty as valid. For example, "RU" matches [A-Z]{2}, "00"
			// matches [0]{2} and "99" matches [9]{2}. The pattern is case-sensitive, so "ru"
			// fails. "RUS" also fails, because it only partly matches and a partial match is not
			// enough. A null code passes this attribute, so requiring the element must be handled
			// wherever the false flag in WelvavioProperty is read.
			set {m_CountryCode = value; } 
		}
		
		///<description>
		/// Название порта
		/// </description>
		[WelvavioProperty("5.11.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catpi_ru", "PortName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Название порта")]
		public  string PortName {
			// Returns the stored name as is. A name of 151 characters, or an empty string, comes
			// back unchanged until the length attributes are checked elsewhere. PortName and
			// CountryCode carry the same list of versions and namespaces, differing only in the
			// element name and the sixth argument, which is 2 here and 1 on CountryCode. Any new
			// version line must be added to both properties.
			get { return m_PortName; }
			// The setter does not trim or check length. An empty string or an overlong name is
			// accepted here and is only caught where WelvavioMinLength and WelvavioMaxLength are
			// evaluated.
			set {m_PortName = value; } 
		}
		
    }
}
