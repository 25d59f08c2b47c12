/*
 * Holds two optional values of a quarantine record, a place and a number of days, both kept as
 * plain strings. The accessors only read or write their backing fields, so all format rules sit in
 * the attributes. Each property carries one WelvavioProperty entry for every version listed on the
 * class, giving the XML element name, the "verc" alias, the namespace and the position (place
 * first, days second). Several versions reuse an older namespace: 5.11.0 through 5.20.0 all point
 * at the 5.10.0 namespace, while 5.21.0 has its own. The two properties are independent and can be
 * set in any order or not at all.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml;

namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate
{
	/// <summary>
	/// Карантинирование
	/// </summary>
	[Description("Карантинирование")]
	[WelvavioClass(version:"5.11.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.12.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.13.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.13.1", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.13.2", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.13.3", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.13.4", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.14.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.14.2", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.14.3", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.14.5", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.15.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.16.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.17.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.18.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.19.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.20.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0")]
	[WelvavioClass(version:"5.21.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0")]
	[WelvavioClass(version:"5.22.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0")]
	[WelvavioClass(version:"5.23.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0")]
	[WelvavioClass(version:"5.24.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0")]
	[WelvavioClass(version:"5.25.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0")]
	[WelvavioClass(version:"5.26.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0")]
	[WelvavioClass(version:"5.8.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0")]
	[WelvavioClass(version:"5.9.0", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0")]
	[WelvavioClass(version:"5.9.1", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0")]
	[Serializable()]
	public class QuarantineType_45 : LorvaVelBase
	{
		
		/// <summary>
		/// Backing field for PlaseQuarantine, null until something is assigned. Because the class
		/// is marked Serializable, runtime serialization stores this field directly and does not go
		/// through the property. The length limits of 1 to 250 are declared on the property, not
		/// here. Nothing in this class tests the length, so an empty string or a 251-character
		/// string can still end up in this field.
		/// </summary>
		private string m_PlaseQuarantine;
		
		/// <summary>
		/// Backing field for NumberDays. It is kept as a string even though every WelvavioProperty
		/// entry declares Type "Decimal", so the text stays exactly as given: "05" and "5" remain
		/// different values, and nothing here parses the text. Read as XML Schema facets,
		/// TotalDigits 2 and MinInclusive 1 on the property allow values from 1 up to 99. For
		/// example, 1, 7 and 99 satisfy both facets, 0 falls below the minimum, and 100 has three
		/// digits.
		/// </summary>
		private string m_NumberDays;
		
		/// <summary>
		/// Место карантинирование
		/// </summary>
		[Description("Место карантинирование")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(version:"5.11.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.12.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.13.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.13.1", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.13.2", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.13.3", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.13.4", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.14.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.14.2", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.14.3", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.14.5", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.15.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.16.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.17.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.18.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.19.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.20.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.21.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.22.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.23.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.24.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.25.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.26.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.8.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.9.0", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		[WelvavioProperty(version:"5.9.1", Alias="verc", Name="PlaseQuarantine", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
		public string PlaseQuarantine
		{
			// Returns whatever was last stored, with no trimming or conversion. The result is null
			// when the setter has never been called, which the metadata allows because every
			// version entry has IsRequired=false.
			get
			{
				// Strings are immutable, so handing back the field reference lets callers read the
				// stored place but not change it behind the setter.
				return this.m_PlaseQuarantine;
			}
			// Accepts any string, including null and the empty string. The MinLength 1 and
			// MaxLength 250 declared above are not checked here, so a 300-character place name is
			// stored unchanged. Those limits only take effect through code that reads the
			// attributes.
			set
			{
				// Overwrites the previous value with no notification or other side effect. When
				// the property is set twice, the last assignment wins.
				this.m_PlaseQuarantine = value;
			}
		}
		
		/// <summary>
		/// Количество дней
		/// </summary>
		[Description("Количество дней")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty(version:"5.11.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.12.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.13.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.13.1", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.13.2", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.13.3", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.13.4", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.14.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.14.2", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.14.3", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.14.5", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.15.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.16.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.17.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.18.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.19.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.20.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.21.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.22.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.23.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.24.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.25.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.26.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.8.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.9.0", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		[WelvavioProperty(version:"5.9.1", Alias="verc", Name="NumberDays", NamespaceURI="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
		public string NumberDays
		{
			// Returns the day count in the exact text form it was stored in. A caller that needs a
			// number has to convert it, for example decimal.Parse("12") yields 12. A null result
			// means no day count has been assigned, and no default number is supplied in its
			// place.
			get
			{
				// The string is returned as is, so the difference between "7" and "07" is visible
				// to the caller. Two records with the same number of days can therefore compare
				// unequal as strings.
				return this.m_NumberDays;
			}
			// Stores the text without parsing or range checks. "0", "100", "abc" and null are all
			// accepted here, even though the first three fall outside the declared TotalDigits 2
			// and MinInclusive 1 facets or the Decimal type. Those facets only apply through code
			// that reads the attributes.
			set
			{
				// No conversion to decimal happens, so leading zeros and any decimal point the
				// caller supplied are kept. For example, "07" stays "07" rather than becoming 7,
				// and "1.5" is stored as written.
				this.m_NumberDays = value;
			}
		}
	}
}
