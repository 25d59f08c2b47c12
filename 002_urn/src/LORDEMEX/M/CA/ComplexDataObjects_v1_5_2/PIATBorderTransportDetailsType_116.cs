/*
 * Carries the description of a transport means arriving at the customs territory and maps it to
 * the PIATBorderTransportDetails element of the CA ComplexDataObjects v1.5.2 namespace for schema
 * versions 5.17.0, 5.18.0 and 5.19.0. Its sixteen properties are plain wrappers over private
 * fields, with no logic in any getter or setter. The DataAnnotations and Welvavio attributes
 * declare the limits and the XML mapping, and the numeric argument of each WelvavioProperty runs
 * from 1 to 16 in declaration order. Elements come from three namespaces and are interleaved
 * rather than grouped: VehicleMakeName uses csdo, for example, while the next one,
 * VehicleModelName, uses casdo. For that reason each prefix and namespace pair must stay exactly
 * as written.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
/// <summary>Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза</summary>
[Serializable]
[Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
[WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PIATBorderTransportDetails")]
[WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PIATBorderTransportDetails")]
[WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PIATBorderTransportDetails")]
public class PIATBorderTransportDetailsType_116 : LorvaVelBase {
				

		/// <summary>
		/// This is element 1. Its value is an object, not a string, so the mapping passes null as
		/// the type name, as every non-string property in this class does. The csdo prefix is
		/// always paired with the v0.4.11 simple-data namespace imported above.
		/// </summary>
		private UnifiedCode20Type_165 m_UnifiedTransportModeCode;

	///<summary>Кодовое обозначение вида транспорта</summary>
	[Description("Кодовое обозначение вида транспорта")]
	[WelvavioProperty(@"5.17.0", @"csdo", @"UnifiedTransportModeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.18.0", @"csdo", @"UnifiedTransportModeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.19.0", @"csdo", @"UnifiedTransportModeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	public UnifiedCode20Type_165 UnifiedTransportModeCode { get { return m_UnifiedTransportModeCode; }set { m_UnifiedTransportModeCode = value; }}
				

		/// <summary>
		/// The quantity is kept as text, with the type name "Decimal" and a total-digits facet of
		/// 5. That is one digit more than the disease count in PIAREpidemicControlDetailsType_3, so
		/// a value like 12345 fits here but not there. The setter itself stores any string.
		/// </summary>
		private string m_TransportMeansQuantity;

	///<summary>Количество транспортных средств</summary>
	[Description("Количество транспортных средств")]
	[WelvavioTotalDigitsFacet(5)]
	[WelvavioProperty(@"5.17.0", @"casdo", @"TransportMeansQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty(@"5.18.0", @"casdo", @"TransportMeansQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty(@"5.19.0", @"casdo", @"TransportMeansQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string TransportMeansQuantity { get { return m_TransportMeansQuantity; }set { m_TransportMeansQuantity = value; }}
				

		/// <summary>
		/// Like the other indicators, this is a string mapped as "Boolean". It has no facet at all,
		/// so nothing declared here limits its text, and the setter keeps null, an empty string or
		/// any other value unchanged.
		/// </summary>
		private string m_ContainerIndicator;

	///<summary>Признак контейнерных перевозок</summary>
	[Description("Признак контейнерных перевозок")]
	[WelvavioProperty(@"5.17.0", @"casdo", @"ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[WelvavioProperty(@"5.18.0", @"casdo", @"ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[WelvavioProperty(@"5.19.0", @"casdo", @"ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	public string ContainerIndicator { get { return m_ContainerIndicator; }set { m_ContainerIndicator = value; }}
				

		/// <summary>
		/// Element 4 holds an object typed from the v0.4.11 simple-data namespace, so the csdo
		/// prefix and a null type name are used. The setter stores the reference it receives, and
		/// null is accepted.
		/// </summary>
		private TransportMeansRegIdType_97 m_TransportMeansRegId;

	///<summary>Регистрационный номер транспортного средства</summary>
	[Description("Регистрационный номер транспортного средства")]
	[WelvavioProperty(@"5.17.0", @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.18.0", @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.19.0", @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	public TransportMeansRegIdType_97 TransportMeansRegId { get { return m_TransportMeansRegId; }set { m_TransportMeansRegId = value; }}
				

		/// <summary>
		/// The declared length runs from 1 to 17 characters. A 17-character identifier sits exactly
		/// at the upper bound, and an empty string falls below the lower bound. The setter does not
		/// apply these limits, so any length is stored until whatever reads the Welvavio attributes
		/// checks it.
		/// </summary>
		private string m_VehicleId;

	///<summary>Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем</summary>
	[Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
	[WelvavioMinLength(1), WelvavioMaxLength(17)]
	[WelvavioProperty(@"5.17.0", @"csdo", @"VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.18.0", @"csdo", @"VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.19.0", @"csdo", @"VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string VehicleId { get { return m_VehicleId; }set { m_VehicleId = value; }}
				

		/// <summary>
		/// The chassis identifier is declared as 1 to 20 characters, which is three more than the
		/// 17 allowed for VehicleId. A 20-character value passes this bound but would be too long
		/// for VehicleId.
		/// </summary>
		private string m_VehicleChassisId;

	///<summary>Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем</summary>
	[Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
	[WelvavioMinLength(1), WelvavioMaxLength(20)]
	[WelvavioProperty(@"5.17.0", @"csdo", @"VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.18.0", @"csdo", @"VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.19.0", @"csdo", @"VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string VehicleChassisId { get { return m_VehicleChassisId; }set { m_VehicleChassisId = value; }}
				

		/// <summary>
		/// The body identifier uses the same 1 to 20 bound as the chassis identifier. It is element
		/// 7, the last of three consecutive csdo identifier strings (elements 5, 6 and 7).
		/// </summary>
		private string m_VehicleBodyId;

	///<summary>Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем</summary>
	[Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
	[WelvavioMinLength(1), WelvavioMaxLength(20)]
	[WelvavioProperty(@"5.17.0", @"csdo", @"VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.18.0", @"csdo", @"VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.19.0", @"csdo", @"VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string VehicleBodyId { get { return m_VehicleBodyId; }set { m_VehicleBodyId = value; }}
				

		/// <summary>
		/// Element 8 switches to the casdo prefix and the CA v1.5.2 simple-data namespace, while
		/// the elements on either side use csdo. The value is an object, so the type name is null.
		/// </summary>
		private TransportTypeCodeType_162 m_TransportTypeCode;

	///<summary>Кодовое обозначение типа транспортного средства международной перевозки</summary>
	[Description("Кодовое обозначение типа транспортного средства международной перевозки")]
	[WelvavioProperty(@"5.17.0", @"casdo", @"TransportTypeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.18.0", @"casdo", @"TransportTypeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.19.0", @"casdo", @"TransportTypeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	public TransportTypeCodeType_162 TransportTypeCode { get { return m_TransportTypeCode; }set { m_TransportTypeCode = value; }}
				

		/// <summary>
		/// Element 9 holds the make as a code object, and element 10 holds it as free text. Nothing
		/// in this class links the two, so either, both or neither may be set.
		/// </summary>
		private VehicleMakeCodeType_43 m_VehicleMakeCode;

	///<summary>Кодовое обозначение марки транспортного средства</summary>
	[Description("Кодовое обозначение марки транспортного средства")]
	[WelvavioProperty(@"5.17.0", @"csdo", @"VehicleMakeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.18.0", @"csdo", @"VehicleMakeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.19.0", @"csdo", @"VehicleMakeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	public VehicleMakeCodeType_43 VehicleMakeCode { get { return m_VehicleMakeCode; }set { m_VehicleMakeCode = value; }}
				

		/// <summary>
		/// The make name is declared as 1 to 120 characters. A 121-character name exceeds that
		/// bound, but the setter still stores it unchanged.
		/// </summary>
		private string m_VehicleMakeName;

	///<summary>Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)</summary>
	[Description("Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)")]
	[WelvavioMinLength(1), WelvavioMaxLength(120)]
	[WelvavioProperty(@"5.17.0", @"csdo", @"VehicleMakeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.18.0", @"csdo", @"VehicleMakeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.19.0", @"csdo", @"VehicleMakeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string VehicleMakeName { get { return m_VehicleMakeName; }set { m_VehicleMakeName = value; }}
				

		/// <summary>
		/// The model name allows up to 250 characters, more than the 120 allowed for the make name.
		/// Unlike the make name, it maps to the casdo namespace, not csdo.
		/// </summary>
		private string m_VehicleModelName;

	///<summary>Наименование модели транспортного средства</summary>
	[Description("Наименование модели транспортного средства")]
	[WelvavioMinLength(1), WelvavioMaxLength(250)]
	[WelvavioProperty(@"5.17.0", @"casdo", @"VehicleModelName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.18.0", @"casdo", @"VehicleModelName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.19.0", @"casdo", @"VehicleModelName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string VehicleModelName { get { return m_VehicleModelName; }set { m_VehicleModelName = value; }}
				

		/// <summary>
		/// Element 12 is a list of nested complex objects under the cacdo prefix. The setter keeps
		/// the caller's array reference rather than a copy, and it accepts null and an empty array.
		/// </summary>
		private TrailerDetailsType_170[] m_TrailerDetails;

	///<summary>Сведения о прицепном транспортном средстве</summary>
	[Description("Сведения о прицепном транспортном средстве")]
	[WelvavioProperty(@"5.17.0", @"cacdo", @"TrailerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.18.0", @"cacdo", @"TrailerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.19.0", @"cacdo", @"TrailerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
	public TrailerDetailsType_170[] TrailerDetails { get { return m_TrailerDetails; }set { m_TrailerDetails = value; }}
				

		/// <summary>
		/// Element 13 holds a measure object from the CA v1.5.2 simple-data namespace, so it uses
		/// the casdo prefix and a null type name. The setter stores the reference as given.
		/// </summary>
		private UnifiedPhysicalMeasureType_15 m_TransportMeansGrossMassMeasure;

	///<summary>Общая масса транспортного средства с грузом</summary>
	[Description("Общая масса транспортного средства с грузом")]
	[WelvavioProperty(@"5.17.0", @"casdo", @"TransportMeansGrossMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.18.0", @"casdo", @"TransportMeansGrossMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.19.0", @"casdo", @"TransportMeansGrossMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
	public UnifiedPhysicalMeasureType_15 TransportMeansGrossMassMeasure { get { return m_TransportMeansGrossMassMeasure; }set { m_TransportMeansGrossMassMeasure = value; }}
				

		/// <summary>
		/// The element name in the attributes matches the property name PIATItineraryPointDetails,
		/// not the item type RoutePointDetailsType_1. As with the other arrays, the setter stores
		/// the caller's array reference itself, and null or an empty array is accepted.
		/// </summary>
		private RoutePointDetailsType_1[] m_PIATItineraryPointDetails;

	///<summary>Сведения о маршруте следования</summary>
	[Description("Сведения о маршруте следования")]
	[WelvavioProperty(@"5.17.0", @"cacdo", @"PIATItineraryPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.18.0", @"cacdo", @"PIATItineraryPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.19.0", @"cacdo", @"PIATItineraryPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
	public RoutePointDetailsType_1[] PIATItineraryPointDetails { get { return m_PIATItineraryPointDetails; }set { m_PIATItineraryPointDetails = value; }}
				

		/// <summary>
		/// StringLength(1) from DataAnnotations sets a maximum length of 1 and leaves the minimum
		/// at 0. Under that attribute's check, "A" passes and "AB" fails, while an empty string and
		/// null both pass. This is the only property here limited by a DataAnnotations attribute
		/// rather than the Welvavio length attributes, and the setter does not run the check
		/// itself.
		/// </summary>
		private string m_TransportMeansEntryPurposeCode;

	///<summary>Кодовое обозначение цели ввоза транспортного средства международной перевозки</summary>
	[Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
	[StringLength(1)]
	[WelvavioProperty(@"5.17.0", @"casdo", @"TransportMeansEntryPurposeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.18.0", @"casdo", @"TransportMeansEntryPurposeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty(@"5.19.0", @"casdo", @"TransportMeansEntryPurposeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string TransportMeansEntryPurposeCode { get { return m_TransportMeansEntryPurposeCode; }set { m_TransportMeansEntryPurposeCode = value; }}
				

		/// <summary>
		/// Element 16 is the last element and a list of CADocBaseType_214 items under the cacdo
		/// prefix. The setter stores the caller's array reference, so later edits to that array
		/// show through this property, and null or an empty array is accepted.
		/// </summary>
		private CADocBaseType_214[] m_PermitTranspornationDocDetails;

	///<summary>Сведения о разрешении на осуществление перевозки грузов</summary>
	[Description("Сведения о разрешении на осуществление перевозки грузов")]
	[WelvavioProperty(@"5.17.0", @"cacdo", @"PermitTranspornationDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.18.0", @"cacdo", @"PermitTranspornationDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.19.0", @"cacdo", @"PermitTranspornationDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
	public CADocBaseType_214[] PermitTranspornationDocDetails { get { return m_PermitTranspornationDocDetails; }set { m_PermitTranspornationDocDetails = value; }}
}

}
