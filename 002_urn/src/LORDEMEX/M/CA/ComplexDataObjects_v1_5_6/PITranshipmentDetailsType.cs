/*
 * Describes one planned cargo operation during transit: its kind, where it happens, and which new
 * vehicle or containers take over. It does this through nine stored properties with no logic
 * between them. The place is given several ways that the class never reconciles: a country code, a
 * short country name, a free-text place name and the customs office covering it.
 * PIARConsignmentDetailsType holds these in an array, one element per operation.
 */
using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	using System.Xml.Serialization;
	
	
	[AlbModel.AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"PITranshipmentDetails")]
	[System.SerializableAttribute()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о планируемых грузовых операциях")]
	public class PITranshipmentDetailsType : AlbModel.AlbModelBase
	{
		private string cargoOperationKindCodeField;

		private string containerIndicatorField;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType cACountryCodeField;

		private string shortCountryNameField;

		private string placeNameField;

		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType customsOfficeDetailsField;

		private CATransportMeansDetailsType transhipmentTransportDetailsField;

		private string[] containerIdField;

		private string descriptionTextField;

		/// <summary>
		/// StringLength(1) caps the operation kind code at one character. Since it sets no minimum,
		/// null and "" still pass that attribute.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"CargoOperationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"кодовое обозначение вида грузовой операции")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string CargoOperationKindCode
		{
			get
			{
				return this.cargoOperationKindCodeField;
			}
			set
			{
				this.cargoOperationKindCodeField = value;
			}
		}

		/// <summary>
		/// The container-to-container transfer flag is kept as text although the attribute tags it
		/// Boolean, so any string is stored unchanged and no conversion happens in this class.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description(@"Признак перегрузки товаров из одного контейнера в другой при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
		public string ContainerIndicator
		{
			get
			{
				return this.containerIndicatorField;
			}
			set
			{
				this.containerIndicatorField = value;
			}
		}

		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"CACountryCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Кодовое обозначение страны, в которой совершается грузовая операция")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType CACountryCode
		{
			get
			{
				return this.cACountryCodeField;
			}
			set
			{
				this.cACountryCodeField = value;
			}
		}

		/// <summary>
		/// Short name of the country of the operation, 1 to 40 characters by its attributes. It is
		/// kept alongside CACountryCode and is not derived from it.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"ShortCountryName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Краткое название страны, в которой совершается грузовая операция")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		public string ShortCountryName
		{
			get
			{
				return this.shortCountryNameField;
			}
			set
			{
				this.shortCountryNameField = value;
			}
		}

		/// <summary>
		/// Free-text place of the operation, declared as 1 to 120 characters.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Место совершения грузовой операции")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		public string PlaceName
		{
			get
			{
				return this.placeNameField;
			}
			set
			{
				this.placeNameField = value;
			}
		}

		/// <summary>
		/// Unlike TranshipmentTransportDetails, this property names its type with the full v0_4_11
		/// namespace and is tagged ccdo with the ComplexDataObjects v0.4.11 URI.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"ccdo", @"CustomsOfficeDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Таможенный орган, в зоне действия которого совершается грузовая операция")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType CustomsOfficeDetails
		{
			get
			{
				return this.customsOfficeDetailsField;
			}
			set
			{
				this.customsOfficeDetailsField = value;
			}
		}

		/// <summary>
		/// The new means of transport after the operation. Its type is CATransportMeansDetailsType,
		/// not the registration-id type used in PITransitTransportMeansDetailsType.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"TranshipmentTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о новом транспортном средстве")]
		public CATransportMeansDetailsType TranshipmentTransportDetails
		{
			get
			{
				return this.transhipmentTransportDetailsField;
			}
			set
			{
				this.transhipmentTransportDetailsField = value;
			}
		}

		/// <summary>
		/// New container numbers after the operation. This property is an array, yet it carries the
		/// same AlbMinLength(1) and AlbMaxLength(17) as the single ContainerId of
		/// PIContainerDetailsType.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"ContainerId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description(@"Номер нового контейнера")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(17)]
		public string[] ContainerId
		{
			get
			{
				return this.containerIdField;
			}
			set
			{
				this.containerIdField = value;
			}
		}

		/// <summary>
		/// Free description of the operation, up to 4000 characters by its attributes. It is tagged
		/// csdo with the SimpleDataObjects v0.4.11 URI, unlike the casdo text fields above.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Описание грузовой операции")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		public string DescriptionText
		{
			get
			{
				return this.descriptionTextField;
			}
			set
			{
				this.descriptionTextField = value;
			}
		}
	}
}
