/*
 * Holds the data of a goods-transport section of a declaration as three serializable classes of
 * plain fields behind get/set properties, with no logic of their own.
 * DeclarationConsignmentDetailsType_224 is the root of the nesting. It holds an array of
 * TranshipmentDetailsType_49 entries and one TransitTerminationDetailsType_201, which are the
 * other two classes here, plus types from other namespaces. Each property carries a Description
 * text and two WelvavioProperty attributes with identical arguments under the version strings
 * 5.14.0 and 5.14.2, giving prefix, element name, namespace and a position number. No constructor
 * sets any field, so each property starts as null until assigned, and callers may fill them in any
 * order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
	/// Компоненты, представляющие сведения о перевозке товаров
	/// </summary>
	[Description("Компоненты, представляющие сведения о перевозке товаров")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DeclarationConsignmentDetails")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DeclarationConsignmentDetails")]
	[Serializable()]
	public class DeclarationConsignmentDetailsType_224 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for the consignment-level ContainerIndicator. TranshipmentDetailsType_49
		/// keeps its own field of the same name, so setting this one does not change any
		/// transhipment entry. The attributes record the type name Boolean, but this property holds
		/// the text exactly as assigned and does not parse it.
		/// </summary>
		private string m_ContainerIndicator;
		
		/// <summary>
		/// признак контейнерных перевозок
		/// </summary>
		[Description("признак контейнерных перевозок")]
		[LorvaVel.WelvavioProperty("5.14.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator
		{
			// Getter and setter pass the field through unchanged, with no null check, trimming or
			// validation; the same holds for every property in this file.
			get { return this.m_ContainerIndicator; }
			set { this.m_ContainerIndicator = value; }
		}
		
		/// <summary>
		/// Within each class the position numbers in the attributes follow the declaration order of
		/// the properties. In this class they run 1 through 6, and this property is 2.
		/// </summary>
		private DeclarationTransportMeansDetailsType_96 m_BorderTransportDetails;
		
		/// <summary>
		/// Сведения о транспортных средствах на границе
		/// </summary>
		[Description("Сведения о транспортных средствах на границе")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeclarationTransportMeansDetailsType_96 BorderTransportDetails
		{
			get { return this.m_BorderTransportDetails; }
			set { this.m_BorderTransportDetails = value; }
		}
		
		/// <summary>
		/// Uses the same type and the cacdo prefix as BorderTransportDetails. The two are told
		/// apart only by element name and by position, 3 here against 2.
		/// </summary>
		private DeclarationTransportMeansDetailsType_96 m_ArrivalDepartureTransportDetails;
		
		/// <summary>
		/// Сведения о транспортных средствах при прибытии (отправлении)
		/// </summary>
		[Description("Сведения о транспортных средствах при прибытии (отправлении)")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeclarationTransportMeansDetailsType_96 ArrivalDepartureTransportDetails
		{
			get { return this.m_ArrivalDepartureTransportDetails; }
			set { this.m_ArrivalDepartureTransportDetails = value; }
		}
		
		/// <summary>
		/// Array of transhipment entries, position 4. The array is stored by reference, so the
		/// getter returns the very array that was set. Changing its elements through the getter
		/// therefore changes this object's data. A null field and an empty array remain distinct
		/// states that this class does not merge.
		/// </summary>
		private TranshipmentDetailsType_49[] m_TranshipmentDetails;
		
		/// <summary>
		/// Сведения о перегрузке товара
		/// </summary>
		[Description("Сведения о перегрузке товара")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TranshipmentDetailsType_49[] TranshipmentDetails
		{
			get { return this.m_TranshipmentDetails; }
			set { this.m_TranshipmentDetails = value; }
		}
		
		/// <summary>
		/// The element type comes from the ComplexDataObjects_v0_4_6 namespace. However, the
		/// attributes tag this element with the cacdo prefix and the v1.4.4 namespace. This differs
		/// from CustomsOfficeDetails in the other two classes, which use ccdo and v0.4.6.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CustomsOfficeDetailsType_101[] m_BorderCustomsOfficeDetails;
		
		/// <summary>
		/// Таможенный орган въезда/выезда
		/// </summary>
		[Description("Таможенный орган въезда/выезда")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CustomsOfficeDetailsType_101[] BorderCustomsOfficeDetails
		{
			get { return this.m_BorderCustomsOfficeDetails; }
			set { this.m_BorderCustomsOfficeDetails = value; }
		}
		
		/// <summary>
		/// A single block rather than an array, at position 6, the last in this class; its type is
		/// the third class in this file.
		/// </summary>
		private TransitTerminationDetailsType_201 m_TransitTerminationDetails;
		
		/// <summary>
		/// Сведения о предполагаемом таможенном органе и пункте назначения
		/// </summary>
		[Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransitTerminationDetailsType_201 TransitTerminationDetails
		{
			get { return this.m_TransitTerminationDetails; }
			set { this.m_TransitTerminationDetails = value; }
		}
	}

	/// <summary>
	/// Компоненты, представляющие сведения об операции по перегрузке товара
	/// </summary>
	[Description("Компоненты, представляющие сведения об операции по перегрузке товара")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TranshipmentDetails")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TranshipmentDetails")]
	[Serializable()]
	public class TranshipmentDetailsType_49 : LorvaVelBase
	{
		/// <summary>
		/// First property of a transhipment entry, position 1. It is independent of the
		/// consignment-level flag of the same name.
		/// </summary>
		private string m_ContainerIndicator;
		
		/// <summary>
		/// признак контейнерных перевозок
		/// </summary>
		[Description("признак контейнерных перевозок")]
		[LorvaVel.WelvavioProperty("5.14.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator
		{
			get { return this.m_ContainerIndicator; }
			set { this.m_ContainerIndicator = value; }
		}
		
		/// <summary>
		/// The country code and the short country name on the next field are separate fields.
		/// Nothing here keeps them consistent with each other; a code and a name for different
		/// countries are stored without complaint.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CACountryCodeType_223 m_CACountryCode;
		
		/// <summary>
		/// Код страны, в которой осуществляется перегрузка товара
		/// </summary>
		[Description("Код страны, в которой осуществляется перегрузка товара")]
		[LorvaVel.WelvavioProperty("5.14.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CACountryCodeType_223 CACountryCode
		{
			get { return this.m_CACountryCode; }
			set { this.m_CACountryCode = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ShortCountryNameType_146 m_ShortCountryName;
		
		/// <summary>
		/// Краткое название страны, в которой осуществляется перегрузка товара
		/// </summary>
		[Description("Краткое название страны, в которой осуществляется перегрузка товара")]
		[LorvaVel.WelvavioProperty("5.14.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ShortCountryNameType_146 ShortCountryName
		{
			get { return this.m_ShortCountryName; }
			set { this.m_ShortCountryName = value; }
		}
		
		/// <summary>
		/// The MinLength(1) and MaxLength(120) attributes only record limits. The setter accepts
		/// null, an empty string or a longer text, so a 121-character name is stored as is in this
		/// class.
		/// </summary>
		private string m_PlaceName;
		
		/// <summary>
		/// Название пункта осуществления перегрузки товара
		/// </summary>
		[Description("Название пункта осуществления перегрузки товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.14.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName
		{
			get { return this.m_PlaceName; }
			set { this.m_PlaceName = value; }
		}
		
		/// <summary>
		/// A single customs office for the transhipment place, whereas the consignment class holds
		/// an array of border offices. In these attributes the ccdo prefix pairs with the v0.4.6
		/// namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CustomsOfficeDetailsType_101 m_CustomsOfficeDetails;
		
		/// <summary>
		/// Сведения о таможенном органе, в зоне деятельности которого осуществляется перегрузка товара
		/// </summary>
		[Description("Сведения о таможенном органе, в зоне деятельности которого осуществляется перегрузка товара")]
		[LorvaVel.WelvavioProperty("5.14.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CustomsOfficeDetailsType_101 CustomsOfficeDetails
		{
			get { return this.m_CustomsOfficeDetails; }
			set { this.m_CustomsOfficeDetails = value; }
		}
		
		/// <summary>
		/// New transport means after transhipment, typed CATransportMeansDetailsType_249. The
		/// consignment class uses DeclarationTransportMeansDetailsType_96 for its border and
		/// arrival transport instead.
		/// </summary>
		private CATransportMeansDetailsType_249 m_TranshipmentTransportDetails;
		
		/// <summary>
		/// Сведения о новых транспортных средствах
		/// </summary>
		[Description("Сведения о новых транспортных средствах")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CATransportMeansDetailsType_249 TranshipmentTransportDetails
		{
			get { return this.m_TranshipmentTransportDetails; }
			set { this.m_TranshipmentTransportDetails = value; }
		}
		
		/// <summary>
		/// New container numbers, held as an array. The length limits 1 and 17 and the attribute
		/// type name String[] sit on the array property, but nothing in this class checks the array
		/// or its strings. Like TranshipmentDetails, the array is held by reference.
		/// </summary>
		private string[] m_ContainerId;
		
		/// <summary>
		/// Номер нового контейнера
		/// </summary>
		[Description("Номер нового контейнера")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(17)]
		[LorvaVel.WelvavioProperty("5.14.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ContainerId
		{
			get { return this.m_ContainerId; }
			set { this.m_ContainerId = value; }
		}
	}

	/// <summary>
	/// Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и пункте назначения
	/// </summary>
	[Description("Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и пункте назначения")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TransitTerminationDetails")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TransitTerminationDetails")]
	[Serializable()]
	public class TransitTerminationDetailsType_201 : LorvaVelBase
	{
		/// <summary>
		/// Customs office at the destination, position 1 of this class. It has the same type,
		/// prefix and namespace as CustomsOfficeDetails in the transhipment class.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CustomsOfficeDetailsType_101 m_CustomsOfficeDetails;
		
		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[Description("Сведения о таможенном органе")]
		[LorvaVel.WelvavioProperty("5.14.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CustomsOfficeDetailsType_101 CustomsOfficeDetails
		{
			get { return this.m_CustomsOfficeDetails; }
			set { this.m_CustomsOfficeDetails = value; }
		}
		
		/// <summary>
		/// Control zone number kept as text, with recorded length limits of 1 to 50 that the setter
		/// does not enforce; an empty string, for example, is stored unchanged.
		/// </summary>
		private string m_CustomsControlZoneId;
		
		/// <summary>
		/// номер зоны таможенного контроля
		/// </summary>
		[Description("номер зоны таможенного контроля")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.14.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsControlZoneId
		{
			get { return this.m_CustomsControlZoneId; }
			set { this.m_CustomsControlZoneId = value; }
		}
		
		/// <summary>
		/// Registry certificate details at position 3, tagged with the cacdo prefix and the v1.4.4
		/// namespace. The address on the next field uses ccdo and v0.4.6.
		/// </summary>
		private RegisterDocumentIdDetailsType_218 m_RegisterDocumentIdDetails;
		
		/// <summary>
		/// Номер свидетельства о включении в реестр уполномоченных экономических операторов или владельцев складов временного хранения
		/// </summary>
		[Description("Номер свидетельства о включении в реестр уполномоченных экономических операторов или владельцев складов временного хранения")]
		[LorvaVel.WelvavioProperty("5.14.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegisterDocumentIdDetailsType_218 RegisterDocumentIdDetails
		{
			get { return this.m_RegisterDocumentIdDetails; }
			set { this.m_RegisterDocumentIdDetails = value; }
		}
		
		/// <summary>
		/// Address at position 4, the last in this class. Each field of this class is independent,
		/// so a caller can set an address without a certificate or office, or the reverse.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99 m_SubjectAddressDetails;
		
		/// <summary>
		/// Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора
		/// </summary>
		[Description("Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора")]
		[LorvaVel.WelvavioProperty("5.14.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99 SubjectAddressDetails
		{
			get { return this.m_SubjectAddressDetails; }
			set { this.m_SubjectAddressDetails = value; }
		}
	}
}
