/*
 * Holds three values for goods taken into responsible storage: where they are stored, a text flag
 * about damaged identification means found when the goods were accepted, and details of the
 * officer who accepted them. The class only stores data. Each property reads and writes its own
 * private field with no checks. The AlbProperty attributes give each property an element name, a
 * namespace and the ordinals 1, 2 and 3, repeated for the versions 5.24.0, 5.25.0 and 5.26.0, so a
 * change to one of those lines has to be made in all three.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Сведения об отвественном хранении
	/// </summary>
	[Serializable()]
	[Description("Сведения об отвественном хранении")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDInformationStorageDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDInformationStorageDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDInformationStorageDetails")]
	public class ATDInformationStorageDetailsType_224: AlbModelBase
	{
		private ATDLocationDetailsType_35 m_ATDLocationDetails;
		/// <summary>
		/// The attribute type hint for this element is Boolean, but the field is a String. Nothing
		/// here converts or checks it, so whatever text is set, including null, is what the getter
		/// returns.
		/// </summary>
		private String m_DefectCustomsIdentificationMeansIndicator;
		private ATDAcceptOfficerDetailsType_147 m_ATDAcceptOfficerDetails;
		/// <summary>
		/// Сведения о месте хранения
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о месте хранения")]
		public ATDLocationDetailsType_35 ATDLocationDetails
		{
			get
			{
				// Returns the same instance that was set, not a copy, so changes made through the
				// returned object show up in this record.
				return this.m_ATDLocationDetails;
			}
			set
			{
				this.m_ATDLocationDetails = value;
			}
		}
		/// <summary>
		/// признак повреждения средств идентификации при приеме товаров на хранение
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("признак повреждения средств идентификации при приеме товаров на хранение")]
		public String DefectCustomsIdentificationMeansIndicator
		{
			get
			{
				return this.m_DefectCustomsIdentificationMeansIndicator;
			}
			set
			{
				this.m_DefectCustomsIdentificationMeansIndicator = value;
			}
		}
		/// <summary>
		/// Сведения о лице, принявшем товары на ответственное хранение
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "ATDAcceptOfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ATDAcceptOfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ATDAcceptOfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о лице, принявшем товары на ответственное хранение")]
		public ATDAcceptOfficerDetailsType_147 ATDAcceptOfficerDetails
		{
			get
			{
				// Hands back the stored officer object itself, with the same reference behaviour
				// as the location details.
				return this.m_ATDAcceptOfficerDetails;
			}
			set
			{
				this.m_ATDAcceptOfficerDetails = value;
			}
		}
		/// <summary>
		/// Builds an empty record. All three fields stay null until they are set, because neither
		/// this constructor nor any attribute here supplies a default.
		/// </summary>
		public ATDInformationStorageDetailsType_224()
		{
		}
	}
}
