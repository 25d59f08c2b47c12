/*
 * Holds the vehicle details of a transport-means card as four string properties: a two-character
 * type code, a three-character type code, a free-text type description and a category code. Each
 * setter only assigns its backing field. The length limits, the 1–150 range and the A–E list
 * therefore exist only as attributes, for whatever reads them. Stacked WelvavioProperty attributes
 * bind each property, per schema version between 5.8.0 and 5.26.0, to an element name, a namespace
 * URI and a position number under the catESAD_ru prefix. The properties do not depend on each
 * other, so they can be set in any order.
 */
using System; using System.Linq; namespace urn.alnonex.RUCommonAggregateTypes { 
		/// <summary>
/// Карточка транспортного средства. Сведения о транспортном средстве.
/// </summary>
public partial class ESAldeNexportMeanCardType_23 : LorvaVel.LorvaVelBase {
 
#pragma warning disable
/// <summary>
///Код типа ТС (2 знака)
/// </summary>
[System.ComponentModel.DescriptionAttribute("Код типа ТС (2 знака)")]
[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
[LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "TransportMeansTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
#pragma warning restore
public string TransportMeansTypeCode { get => m_TransportMeansTypeCode; set {
	// The value is stored unchanged, so a code of three or more characters is kept.
	// StringLength(2) only reports it when DataAnnotations validation runs, and that attribute
	// accepts both null and the empty string. The position number moves with the schema: 16 for
	// 5.8.0 and 5.9.x, 17 for 5.11.0 through 5.20.0, and 18 from 5.21.0 on. The URI version lags
	// the first argument in several entries: 5.13.0 through 5.13.4 all use the 5.12.0 URI, and
	// 5.26.0 uses the 5.24.0 URI, so the two versions cannot be assumed equal.
	m_TransportMeansTypeCode=value;
	
}}

#pragma warning disable
/// <summary>
///Код типа ТС (3 знака)
/// </summary>
[System.ComponentModel.DescriptionAttribute("Код типа ТС (3 знака)")]
[System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
[LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "TransportMeansTypeCode3", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
#pragma warning restore
public string TransportMeansTypeCode3 { get => m_TransportMeansTypeCode3; set {
	// Like the two-character code, the value is stored as given, and StringLength(3) caps the
	// length only under DataAnnotations validation. This property has no entry for 5.8.0, so in
	// that version TransportCategoryCode at 17 directly follows TransportMeansTypeCode at 16. From
	// 5.9.0 on it sits one place after the two-character code: 17 after 16 in 5.9.x, 18 after 17
	// in 5.11.0–5.20.0, and 19 after 18 from 5.21.0. Each version keeps its own sequence, so
	// adding or moving an element means checking these numbers version by version.
	m_TransportMeansTypeCode3=value;
	
}}

#pragma warning disable
/// <summary>
///Описание типа ТС
/// </summary>
[System.ComponentModel.DescriptionAttribute("Описание типа ТС")]
[LorvaVel.WelvavioMaxLength(150)]
[LorvaVel.WelvavioMinLength(1)]
[LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "TransportMeansType", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
#pragma warning restore
public string TransportMeansType { get => m_TransportMeansType; set {
	// The description is stored as given. WelvavioMinLength(1) and WelvavioMaxLength(150) declare
	// that a present value holds 1 to 150 characters, so an empty string falls outside that range,
	// while null is not covered by the setter in either direction. The field is mapped only from
	// 5.11.0 on, so it has no position in 5.8.0 or 5.9.x. Its position is 19 up to 5.20.0 and 20
	// from 5.21.0, always directly after TransportMeansTypeCode3.
	m_TransportMeansType=value;
	
}}

#pragma warning disable
/// <summary>
///Код категории ТС.
/// </summary>
[System.ComponentModel.DescriptionAttribute("Код категории ТС.")]
[LorvaVel.WelvavioEnumerationFacet("A")]
[LorvaVel.WelvavioEnumerationFacet("B")]
[LorvaVel.WelvavioEnumerationFacet("C")]
[LorvaVel.WelvavioEnumerationFacet("D")]
[LorvaVel.WelvavioEnumerationFacet("E")]
[LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "TransportCategoryCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
#pragma warning restore
public string TransportCategoryCode { get => m_TransportCategoryCode; set {
	// The A to E enumeration facets are only declared, so the setter accepts any string, including
	// lowercase letters, longer values and null. The position number grows with the properties
	// mapped before it in each version. It is 17 in 5.8.0, right after the two-character code, and
	// 18 in 5.9.x, after the three-character code. It is 20 in 5.11.0–5.20.0, after the
	// description at 19, and 21 from 5.21.0 on. None of the four properties has an entry for any
	// 5.10 version, and the fifth attribute argument is false in every entry.
	m_TransportCategoryCode=value;
	
}}
} }
