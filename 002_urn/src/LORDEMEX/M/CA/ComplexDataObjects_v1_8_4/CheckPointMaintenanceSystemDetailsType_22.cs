/*
 * Describes one maintenance system by a code, an operability flag, the equipment it contains and a
 * free-text note. Instances are elements of
 * CheckPointMaintenanceDetailsType_202.CheckPointMaintenanceSystemDetails, and each can hold an
 * array of MainteanceEquipmentDetailsType_215. Length and type rules appear only as attribute
 * metadata (StringLength, WelvavioMinLength and WelvavioMaxLength, the type names "String" and
 * "Boolean"); no setter enforces them. The first three elements use the casdo or cacdo prefixes
 * with CA namespaces, while AdditionalInfoText comes from a different namespace under the prefix
 * csdo.
 */
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System;
	
	
	/// <summary>
	/// компоненты, представляющие сведения об обеспечивающей системе
	/// </summary>
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointMaintenanceSystemDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointMaintenanceSystemDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointMaintenanceSystemDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointMaintenanceSystemDetails")]
	[Serializable()]
	[Description("компоненты, представляющие сведения об обеспечивающей системе")]
	public class CheckPointMaintenanceSystemDetailsType_22 : LorvaVelBase
	{
		/// <summary>
		/// кодовое обозначение обеспечивающей системы
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		[Description("кодовое обозначение обеспечивающей системы")]
		public string MaintenanceSystemCode
		{
			// StringLength(2) from DataAnnotations sets a maximum of 2 characters. That limit is
			// checked only when a validator such as Validator.TryValidateObject runs, so a value
			// like "ABC" is stored and returned unchanged until then.
			get
			{
				return this.m_MaintenanceSystemCode;
			}
			set
			{
				this.m_MaintenanceSystemCode = value;
			}
		}
		/// <summary>
		/// признак, определяющий работоспособность системы: 1 – система работоспособна; 0 – система неработоспособна
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("признак, определяющий работоспособность системы: 1\u00A0–\u00A0система работоспособна; 0\u00A0–\u00A0система неработоспособна")]
		public string OperabilityIndicator
		{
			// The attribute names the type "Boolean", but the value is held as a string. According
			// to the summary, "1" means operable and "0" means not. The setter stores any text,
			// for example "true", "yes" or "", with no conversion.
			get
			{
				return this.m_OperabilityIndicator;
			}
			set
			{
				this.m_OperabilityIndicator = value;
			}
		}
		/// <summary>
		/// сведения, содержащие информацию об оборудовании обеспечивающей системы
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("сведения, содержащие информацию об оборудовании обеспечивающей системы")]
		public MainteanceEquipmentDetailsType_215[] MainteanceEquipmentDetails
		{
			// Returns the equipment array reference directly; null means no equipment was set,
			// which differs from an empty array.
			get
			{
				return this.m_MainteanceEquipmentDetails;
			}
			set
			{
				this.m_MainteanceEquipmentDetails = value;
			}
		}
		/// <summary>
		/// краткое описание части системы
		/// </summary>
		[WelvavioProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[Description("краткое описание части системы")]
		public string AdditionalInfoText
		{
			// The metadata gives a length range of 1 to 4000 characters. An empty string falls
			// below the minimum of 1, yet the setter still stores it, and null stays distinct from
			// "".
			get
			{
				return this.m_AdditionalInfoText;
			}
			set
			{
				this.m_AdditionalInfoText = value;
			}
		}
		
		/// <summary>
		/// Private fields hold all state and are what [Serializable] field-based serialization
		/// writes; each starts as null.
		/// </summary>
		private string m_MaintenanceSystemCode;
		
		private string m_OperabilityIndicator;
		
		/// <summary>
		/// Holds the same array object the caller passed in.
		/// </summary>
		private MainteanceEquipmentDetailsType_215[] m_MainteanceEquipmentDetails;
		
		private string m_AdditionalInfoText;
	}
}
