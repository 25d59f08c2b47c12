/*
 * Holds one radiation-level measurement as five string properties: the reading, its unit, and the
 * name, number and certificate of the measuring device. Each property is backed by a private field
 * and simply reads or writes that field, so no member calls another and no call order matters. The
 * attributes tie each schema version string to a namespace, and for each property give the prefix
 * ain, the element name, an integer that rises with the element's place in the sequence, the node
 * kind and a type name. Several versions reuse an older namespace; for example, 5.13.2 and 5.13.3
 * both point at the 5.13.1 namespace.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	/// <summary>
	/// Измерение уровня радиации
	/// </summary>
	[Serializable]
	[Description("Измерение уровня радиации")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
	public class RadiationType_92 : LorvaVelBase
	{
		/// <summary>
		/// Уровень радиационного фона в микрорентгенах
		/// </summary>
		private string m_RadValue;
		// RadValue is held as a string, although every mapping names the type Decimal. This class
		// never parses or rounds it, so the text that is set is exactly the text read back. Read
		// as XML Schema facets, a minimum of 0 with 24 total digits and 6 fraction digits leaves
		// up to 18 digits before the point. So 123.456789 fits, 0.1234567 has one fraction digit
		// too many, and -0.5 falls below the minimum. The integer argument is 1 in every listed
		// version, while the device properties move up by one from 5.17.0.
		[Description("Уровень радиационного фона в микрорентгенах")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "ain", "RadValue", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string RadValue
		{
			// Returns the stored text unchanged. The field has no initializer, so it reads null
			// until a value has been assigned to it.
			get { return this.m_RadValue; }
			// Accepts any string, including null, an empty string or non-numeric text such as abc.
			// Neither the minimum nor the digit facets listed above are checked in this accessor,
			// so a value like -1 or one with seven fraction digits is stored exactly as given.
			set { this.m_RadValue = value; }
		}
		
		/// <summary>
		/// Наименование прибора, которым проводились измерения
		/// </summary>
		private string m_DeviceName;
		// DeviceName's integer argument is 2 in versions 5.8.0 through 5.16.0 and 3 from 5.17.0
		// through 5.26.0. This matches RadMeasure taking 2 in those later versions and pushing the
		// device elements down one place. The length facets allow 1 to 250 characters: a
		// one-character name meets the minimum and a 250-character name the maximum, while an
		// empty string or 251 characters falls outside. Every mapping gives the type String and
		// the kind XmlElement.
		[Description("Наименование прибора, которым проводились измерения")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "ain", "DeviceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DeviceName
		{
			// Returns the stored name as is. It is null until assigned, because the backing field
			// has no initializer.
			get { return this.m_DeviceName; }
			// Stores the value without trimming or length checks, so text longer than the
			// 250-character facet, or an empty string, is kept unchanged here.
			set { this.m_DeviceName = value; }
		}
		
		/// <summary>
		/// Номер прибора, которым проводились измерения
		/// </summary>
		private string m_DeviceNumber;
		// DeviceNumber is a string, not a numeric type, so a value such as 0042 keeps its leading
		// zeros and letters are allowed. Its integer argument is 3 up to 5.16.0 and 4 from 5.17.0
		// on, always one above DeviceName in the same version. Like the name, it is limited by the
		// facets to between 1 and 250 characters.
		[Description("Номер прибора, которым проводились измерения")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "ain", "DeviceNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DeviceNumber
		{
			// Returns the stored number text unchanged, or null if nothing has been assigned yet.
			get { return this.m_DeviceNumber; }
			// Stores any string, including null or an empty string. The 1-to-250 length facets are
			// not applied in this accessor.
			set { this.m_DeviceNumber = value; }
		}
		
		/// <summary>
		/// Свидетельство о поверке используемого оборудования
		/// </summary>
		private string m_DeviceCertificate;
		// DeviceCertificate has the highest integer argument in each version: 4 in 5.8.0 through
		// 5.16.0 and 5 from 5.17.0 on. That places it after the other four elements in the
		// sequence. Its length facets match the other device fields, 1 to 250 characters. Versions
		// that share a namespace, such as 5.14.2 with 5.14.0, carry the same integer here as their
		// namespace partner.
		[Description("Свидетельство о поверке используемого оборудования")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "ain", "DeviceCertificate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DeviceCertificate
		{
			// Returns the stored certificate text as is; it is null before the first assignment.
			get { return this.m_DeviceCertificate; }
			// Keeps the value exactly as passed. Length limits are not enforced here, so a
			// 300-character string is stored whole.
			set { this.m_DeviceCertificate = value; }
		}
		
		/// <summary>
		/// Условное обозначение единицы измерения
		/// </summary>
		private string m_RadMeasure;
		// RadMeasure is mapped only for versions 5.17.0 through 5.26.0. No attribute maps it for
		// 5.8.0 through 5.16.0, even though the class itself lists those versions. Its integer
		// argument is 2 in every mapped version, so it sits between RadValue at 1 and DeviceName
		// at 3. The length facets allow 1 to 50 characters: a 50-character unit symbol meets the
		// maximum, and 51 characters or an empty string falls outside. Versions 5.25.0 and 5.26.0
		// reuse the 5.24.0 namespace, as they do for the other properties.
		[Description("Условное обозначение единицы измерения")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.17.0", "ain", "RadMeasure", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ain", "RadMeasure", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ain", "RadMeasure", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ain", "RadMeasure", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ain", "RadMeasure", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ain", "RadMeasure", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ain", "RadMeasure", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ain", "RadMeasure", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ain", "RadMeasure", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ain", "RadMeasure", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RadMeasure
		{
			// Returns the stored unit text unchanged, or null if it was never assigned.
			get { return this.m_RadMeasure; }
			// Stores any string without checking it against the 50-character limit or the listed
			// versions, so a value set on an instance is kept whatever version it is later used
			// with.
			set { this.m_RadMeasure = value; }
		}
		
	}
}
