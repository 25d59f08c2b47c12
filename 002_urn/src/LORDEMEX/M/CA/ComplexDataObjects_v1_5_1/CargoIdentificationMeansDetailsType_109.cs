/*
 * Holds one set of cargo identification details as plain state. Each of its seven properties only
 * reads or writes its private field, with no checks or conversions. The attributes on each
 * property record its XML element name, namespace prefix and URI, its position from 1 to 7 and a
 * type hint, so element order and typing sit in metadata rather than in code. The class attribute
 * names the element CargoIdentificationDetails, which differs from the class name. Values hinted
 * as Boolean or Decimal are kept as strings, so any parsing is left to whoever reads them.
 */
using System;
using System.ComponentModel; // Description

using System.Collections; // ArrayList
using System.Xml; // XmlElement
using System.Xml.Serialization; // XmlSerializerNamespaces

using System.Xml.Linq; // XName, XAttribute, XElement
using AlbModel; // AlbObject

using urn.LORDEMEX.M; // *

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	// компоненты, представляющие сведения о применении средств идентификации
	[Serializable, Description("Компоненты, представляющие сведения о применении средств идентификации")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CargoIdentificationDetails")]
	public class CargoIdentificationMeansDetailsType_109 : AlbModelBase {
		/// <summary>
		/// Code at element position 1. The DataAnnotations StringLength(2) on its property allows
		/// at most two characters, and null passes that check, so an unset code is not rejected by
		/// it.
		/// </summary>
		private string m_CargoIdentificationMethodKindCode;
		/// <summary>
		/// Has the same limits as the method code: it sits at position 2 and may hold at most two
		/// characters under StringLength(2).
		/// </summary>
		private string m_CargoIdentificationMeansKindCode;
		/// <summary>
		/// Kept as a string although the property's type hint says Boolean, so the setter accepts
		/// any text, for example "yes", and nothing here converts it to a bool.
		/// </summary>
		private string m_ForeignSealIndicator;
		/// <summary>
		/// String holding a value hinted as Decimal with a total-digits facet of 4. The setter does
		/// not parse it, so a value like "12345" is stored as given.
		/// </summary>
		private string m_SealQuantity;
		/// <summary>
		/// Array of device ids, each limited to 1 to 10 characters by its length attributes. The
		/// setter keeps the caller's array reference, so later changes to that array show through
		/// this object.
		/// </summary>
		private string[] m_SealDeviceId;
		/// <summary>
		/// Seal numbers come from the csdo namespace (v0.4.10) rather than casdo, and each may be
		/// up to 20 characters. The field stays null until set.
		/// </summary>
		private string[] m_SealId;
		/// <summary>
		/// Free-text entries of up to 4000 characters each, at position 7, the last in order. Like
		/// the other arrays it stays null when nothing is assigned.
		/// </summary>
		private string[] m_DescriptionText;
		
		// Кодовое обозначение способа идентификации
		[Description("Кодовое обозначение способа идентификации")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "CargoIdentificationMethodKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLength(2)]
		public string CargoIdentificationMethodKindCode { get { return this.m_CargoIdentificationMethodKindCode; } set { this.m_CargoIdentificationMethodKindCode = value; } }
		
		// Кодовое обозначение вида средства идентификации
		[Description("Кодовое обозначение вида средства идентификации")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "CargoIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLength(2)]
		public string CargoIdentificationMeansKindCode { get { return this.m_CargoIdentificationMeansKindCode; } set { this.m_CargoIdentificationMeansKindCode = value; } }
		
		// Признак признания средств идентфикации
		[Description("Признак признания средств идентфикации")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "ForeignSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ForeignSealIndicator { get { return this.m_ForeignSealIndicator; } set { this.m_ForeignSealIndicator = value; } }
		
		// Количество средств идентификации
		[Description("Количество средств идентификации")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(4)]
		public string SealQuantity { get { return this.m_SealQuantity; } set { this.m_SealQuantity = value; } }
		
		// Номер (идентификатор) пломбиратора
		[Description("Номер (идентификатор) пломбиратора")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMaxLength(10), AlbMinLength(1)]
		public string[] SealDeviceId { get { return this.m_SealDeviceId; } set { this.m_SealDeviceId = value; } }
		
		// Уникальный идентификационный номер пломбы
		[Description("Уникальный идентификационный номер пломбы")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMaxLength(20), AlbMinLength(1)]
		public string[] SealId { get { return this.m_SealId; } set { this.m_SealId = value; } }
		
		// Сведения об идентификации или описание отличительных признаков средств идентификации
		[Description("Сведения об идентификации или описание отличительных признаков средств идентификации")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMaxLength(4000), AlbMinLength(1)]
		public string[] DescriptionText { get { return this.m_DescriptionText; } set { this.m_DescriptionText = value; } }
	}
}
