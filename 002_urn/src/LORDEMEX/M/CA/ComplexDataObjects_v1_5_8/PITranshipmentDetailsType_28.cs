/*
 * Describes one planned cargo operation inside a consignment: its kind, where it happens (country
 * code, short name, place and customs office) and what new transport means and container numbers
 * take over. Each of the nine properties only reads or writes its private field, in attribute
 * order 1 to 9, and PIARConsignmentDetailsType_151 holds an array of these. Text values stay
 * strings even where the attribute names another type, and length bounds sit in attributes that
 * the setters do not check.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
	
	/// <summary>
	/// Компоненты, представляющие сведения о планируемых грузовых операциях
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о планируемых грузовых операциях")]
	[LorvaVel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PITranshipmentDetails")]
	public class PITranshipmentDetailsType_28 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// One character at most, per StringLengthAttribute(1) on its property; when validated, "A"
		/// fits and "AB" does not.
		/// </summary>
		private string m_CargoOperationKindCode;
		/// <summary>
		/// Stored as text although its attribute names Boolean, so values such as "true" or "1" are
		/// kept exactly as assigned.
		/// </summary>
		private string m_ContainerIndicator;
		/// <summary>
		/// Country given both as a code object and as a short name of 1 to 40 characters; nothing
		/// here keeps the two consistent.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CACountryCodeType_144 m_CACountryCode;
		private string m_ShortCountryName;
		private string m_PlaceName;
		/// <summary>
		/// Uses the shared v0_4_11 customs office type with the ccdo prefix, unlike the
		/// CustomsOfficeDetailsType_235 that PIARConsignmentDetailsType_151 uses.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CATransportMeansDetailsType_11 m_TranshipmentTransportDetails;
		/// <summary>
		/// Array of new container numbers, unlike the single ContainerId string in
		/// PIContainerDetailsType_32. Its property carries the same 1 and 17 bounds and the type
		/// name String[].
		/// </summary>
		private string[] m_ContainerId;
		private string m_DescriptionText;
		
		public PITranshipmentDetailsType_28()
		{
		}
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение вида грузовой операции")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CargoOperationKindCode
		{
			get
			{
				return this.m_CargoOperationKindCode;
			}
			set
			{
				this.m_CargoOperationKindCode = value;
			}
		}
		[System.ComponentModel.DescriptionAttribute("Признак перегрузки товаров из одного контейнера в другой при перевозке товаров в со" +
			"ответствии с таможенной процедурой таможенного транзита")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator
		{
			get
			{
				return this.m_ContainerIndicator;
			}
			set
			{
				this.m_ContainerIndicator = value;
			}
		}
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой совершается грузовая операция")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CACountryCodeType_144 CACountryCode
		{
			get
			{
				return this.m_CACountryCode;
			}
			set
			{
				this.m_CACountryCode = value;
			}
		}
		[System.ComponentModel.DescriptionAttribute("Краткое название страны, в которой совершается грузовая операция")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortCountryName
		{
			get
			{
				return this.m_ShortCountryName;
			}
			set
			{
				this.m_ShortCountryName = value;
			}
		}
		[System.ComponentModel.DescriptionAttribute("Место совершения грузовой операции")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(120)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName
		{
			get
			{
				return this.m_PlaceName;
			}
			set
			{
				this.m_PlaceName = value;
			}
		}
		[System.ComponentModel.DescriptionAttribute("Таможенный орган, в зоне действия которого совершается грузовая операция")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails
		{
			get
			{
				return this.m_CustomsOfficeDetails;
			}
			set
			{
				this.m_CustomsOfficeDetails = value;
			}
		}
		/// <summary>
		/// Order 7: the replacement transport, a single CATransportMeansDetailsType_11 rather than
		/// an array.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о новом транспортном средстве")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CATransportMeansDetailsType_11 TranshipmentTransportDetails
		{
			get
			{
				return this.m_TranshipmentTransportDetails;
			}
			set
			{
				this.m_TranshipmentTransportDetails = value;
			}
		}
		[System.ComponentModel.DescriptionAttribute("Номер нового контейнера")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(17)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ContainerId
		{
			get
			{
				return this.m_ContainerId;
			}
			// Replaces the whole array; single numbers are changed through the array the getter
			// returns.
			set
			{
				this.m_ContainerId = value;
			}
		}
		/// <summary>
		/// The only property in this class with the csdo prefix, from the shared v0.4.11 simple
		/// namespace; its 4000-character bound is the widest in this class.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание грузовой операции")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(4000)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
	}
}
