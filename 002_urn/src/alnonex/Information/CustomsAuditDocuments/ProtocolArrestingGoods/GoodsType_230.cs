/*
 * Holds one goods item of a protocol arresting goods as a plain serializable data object derived
 * from LorvaVel.LorvaVelBase. Its four properties each store and return a private field with no
 * checking or conversion. All other behaviour is declarative: the class and each property carry
 * one LorvaVel attribute for each of fourteen schema versions, 5.14.3 through 5.26.0, naming the
 * XML namespace used in that version. Several versions point at an earlier namespace: 5.14.5 at
 * 5.14.3, 5.17.0 through 5.19.0 at 5.16.0, and 5.25.0 and 5.26.0 at 5.24.0. Adding a version
 * therefore means adding a matching attribute to the class and to all four properties, with the
 * same namespace choice in each.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods
{
	#region Описания типов

    /// <summary> Товар, на который наложен арест </summary>
	[Serializable]
    [System.ComponentModel.Description("Товар, на который наложен арест")]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", null)]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", null)]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", null)]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null)]
	public class GoodsType_230: LorvaVel.LorvaVelBase
	{

		// Backing field for GoodsDescription, null until something is assigned. The setter stores
		// the array reference itself rather than a copy, so later changes to the caller's array
		// are visible through this property. The accessors do not enforce the MinLength 1 and
		// MaxLength 250 attributes. An empty array or an entry of 300 characters is stored
		// unchanged, and those limits apply only where other code reads the attributes. In every
		// version the property maps to an XmlElement named GoodsDescription with prefix pag,
		// ordinal 1 and type tag String[].
		private string[] m_GoodsDescription;

		// <summary> Наименование товара </summary>
		[System.ComponentModel.Description("Наименование товара")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.14.3", "pag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.5", "pag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.15.0", "pag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.16.0", "pag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.17.0", "pag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.18.0", "pag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.19.0", "pag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.20.0", "pag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.21.0", "pag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.22.0", "pag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.23.0", "pag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.24.0", "pag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.25.0", "pag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.26.0", "pag", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		 public string[] GoodsDescription { get {return m_GoodsDescription; } set {m_GoodsDescription = value; }}

		// Backing field for GoodsQuantity, holding a SupplementaryQuantityType_189 object by
		// reference, and null until assigned. Its version attributes pass null as the last
		// argument where the other three properties pass a type tag such as String[] or Decimal.
		// It is also the only property whose value is a class-typed object rather than a string or
		// string array. Its ordinal is 2, between GoodsDescription at 1 and GoodsCharacteristics
		// at 3, which matches the order in which the properties are declared.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;

		// <summary> Количество товара </summary>
		[System.ComponentModel.Description("Количество товара")]
		[LorvaVel.AlbProperty("5.14.3", "pag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.AlbProperty("5.14.5", "pag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.AlbProperty("5.15.0", "pag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.AlbProperty("5.16.0", "pag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.AlbProperty("5.17.0", "pag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.AlbProperty("5.18.0", "pag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.AlbProperty("5.19.0", "pag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.AlbProperty("5.20.0", "pag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.AlbProperty("5.21.0", "pag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.AlbProperty("5.22.0", "pag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.AlbProperty("5.23.0", "pag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.AlbProperty("5.24.0", "pag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.AlbProperty("5.25.0", "pag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.AlbProperty("5.26.0", "pag", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null )]
		 public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity { get{return m_GoodsQuantity; } set {m_GoodsQuantity = value; }}

		// Backing field for GoodsCharacteristics, which matches GoodsDescription in type, length
		// attributes, prefix and type tag and differs only in element name and ordinal 3. The same
		// behaviour applies: null until set, the array reference is kept rather than copied, and
		// the accessors accept any array, including an empty one or one with entries longer than
		// 250 characters. Any change to the version list or namespaces should stay in step with
		// the other three properties and the class attributes.
		private string[] m_GoodsCharacteristics;

		// <summary> Индивидуальные признаки товара </summary>
		[System.ComponentModel.Description("Индивидуальные признаки товара")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.14.3", "pag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.5", "pag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.15.0", "pag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.16.0", "pag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.17.0", "pag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.18.0", "pag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.19.0", "pag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.20.0", "pag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.21.0", "pag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.22.0", "pag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.23.0", "pag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.24.0", "pag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.25.0", "pag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.26.0", "pag", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		 public string[] GoodsCharacteristics { get {return m_GoodsCharacteristics; } set {m_GoodsCharacteristics = value; }}

		// Backing field for Cost, stored as text even though every version attribute tags it
		// Decimal and the facet attributes allow 20 total digits and 2 fraction digits. The
		// accessors neither parse nor round the value. For example, "1234567.89" has nine digits
		// with two after the point and fits both facets, while "0.125" has three fraction digits
		// and exceeds the fraction facet, and "abc" is not a number at all. The setter stores each
		// of these strings as given. Its ordinal is 4, the last of the four elements.
		private string m_Cost;

		// <summary> Стоимость товара, рубли </summary>
		[System.ComponentModel.Description("Стоимость товара, рубли")]
		[LorvaVel.AlbFractionDigitsFacet(2)]
		[LorvaVel.AlbTotalDigitsFacet(20)]
		[LorvaVel.AlbProperty("5.14.3", "pag", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.AlbProperty("5.14.5", "pag", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.AlbProperty("5.15.0", "pag", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.AlbProperty("5.16.0", "pag", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.AlbProperty("5.17.0", "pag", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.AlbProperty("5.18.0", "pag", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.AlbProperty("5.19.0", "pag", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.AlbProperty("5.20.0", "pag", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.AlbProperty("5.21.0", "pag", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.AlbProperty("5.22.0", "pag", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.AlbProperty("5.23.0", "pag", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.AlbProperty("5.24.0", "pag", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.AlbProperty("5.25.0", "pag", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.AlbProperty("5.26.0", "pag", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		 public string Cost { get{return m_Cost; } set {m_Cost = value; }}
	}

	#endregion
}
