/*
 * Describes one goods consignment at the close of transit: its bill ordinal, a discharge flag, a
 * list of container details and a list of goods items, each of them a TDGoodsItemDetailsType_171.
 * The properties are plain fields, tied by paired attributes to the same elements in profiles
 * 5.14.3 and 5.14.5 at positions 1 to 4. No member checks or converts a value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11{
using LorvaVel;
using Welvavio=LorvaVel;
using System;
using System.ComponentModel;

[Description("Компоненты, представляющие сведения о товарной партии при закрытии транзита"), Serializable, WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDConsignmentCloseDetails"), WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDConsignmentCloseDetails")]
public class TDConsignmentCloseDetailsType_228:Welvavio.LorvaVelBase
{string m_BillOfLandingOrdinal;
/// <summary>
/// Ordinal of the bill within the declaration, a Decimal-typed string of at most 3 digits, so "999"
/// is the highest value that fits.
/// </summary>
[Description("Порядковый номер накладной"), WelvavioTotalDigitsFacet(3), WelvavioProperty("5.14.3", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.5", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
public string BillOfLandingOrdinal{get{return this.m_BillOfLandingOrdinal;}set{this.m_BillOfLandingOrdinal=value;}}
string m_DischargeIndicator;
/// <summary>
/// The same "1"/"0" discharge flag as in the closing header, but here it applies to this
/// consignment alone, at position 2.
/// </summary>
[Description("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия; 0\u00A0–\u00A0разгрузка не в месте прибытия"), WelvavioProperty("5.14.3", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), WelvavioProperty("5.14.5", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
public string DischargeIndicator{get{return this.m_DischargeIndicator;}set{this.m_DischargeIndicator=value;}}
urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.ContainerListDetailsType_222[] m_ContainerListDetails;
/// <summary>
/// Container list for the whole consignment, held as an array, whereas a single goods item holds
/// one ContainerListDetailsType_222 under the same element name.
/// </summary>
[Description("Сведения о перечне контейнеров"), WelvavioProperty("5.14.3", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.14.5", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.ContainerListDetailsType_222[] ContainerListDetails{get{return this.m_ContainerListDetails;}set{this.m_ContainerListDetails=value;}}
urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TDGoodsItemDetailsType_171[] m_TDGoodsItemDetails;
/// <summary>
/// Goods items of the consignment at position 4. Like the container array, it is stored by
/// reference, and null, empty and repeated entries are all accepted by the setter.
/// </summary>
[Description("Сведения о товаре в транзитной декларации"), WelvavioProperty("5.14.3", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.14.5", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TDGoodsItemDetailsType_171[] TDGoodsItemDetails{get{return this.m_TDGoodsItemDetails;}set{this.m_TDGoodsItemDetails=value;}}

}

}
