/*
 * Holds one goods entry as three plain strings: a name, a class and product codes. Each string
 * sits in a private field behind a get/set property with no logic of its own. The AlbClass and
 * AlbProperty attributes tie the type and each property to schema versions 5.16.0 through 5.26.0,
 * naming an XML element, its position (1, 2, 3) and a namespace. Several versions share an earlier
 * namespace, so 5.17.0 to 5.19.0 all point at the 5.16.0 namespace, and 5.25.0 and 5.26.0 reuse
 * the 5.24.0 one. Instances are collected in the MeasuredGoods array of MeasuredGoodsList_217, and
 * the accessors here check neither declared length limits nor null values.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.IntellectualPropertyDecision
{
	/// <summary>
	/// Описание товаров
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Описание товаров")]
	[LorvaVel.AlbClass( "5.16.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0" ), LorvaVel.AlbClass( "5.17.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0" ), LorvaVel.AlbClass( "5.18.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0" ), LorvaVel.AlbClass( "5.19.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0" ), LorvaVel.AlbClass( "5.20.0", "urn:alnonex:IntellectualPropertyDecision:5.20.0" ), LorvaVel.AlbClass( "5.21.0", "urn:alnonex:IntellectualPropertyDecision:5.21.0" ), LorvaVel.AlbClass( "5.22.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0" ), LorvaVel.AlbClass( "5.23.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0" ), LorvaVel.AlbClass( "5.24.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0" ), LorvaVel.AlbClass( "5.25.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0" ), LorvaVel.AlbClass( "5.26.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0" )]
	public class GoodsType_34 : LorvaVelBase
	{

		/// <summary>
		/// Backing store for GoodsName, element position 1 in every listed version. It stays null
		/// until something assigns it, so readers must allow for a missing name even though
		/// AlbMinLength(1) declares at least one character.
		/// </summary>
		private string m_GoodsName;
		/// <summary>
		/// Backing store for GoodsClass, element position 2, with the same declared 1 to 250
		/// character range as the name. The class is kept as text with no numeric parsing, so a
		/// value such as "09" stays exactly as given, leading zero included.
		/// </summary>
		private string m_GoodsClass;
		/// <summary>
		/// Backing store for BogusProductCodes, element position 3. Its declared maximum of 500
		/// characters is twice that of the other two fields. The value is a single string, so any
		/// separation between several codes is left to whoever writes it.
		/// </summary>
		private string m_BogusProductCodes;

		        /// <summary>
		/// Наименование товара
		/// </summary>
		[LorvaVel.AlbProperty( "5.16.0", "IntPD", "GoodsName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.17.0", "IntPD", "GoodsName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.18.0", "IntPD", "GoodsName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.19.0", "IntPD", "GoodsName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.20.0", "IntPD", "GoodsName", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.21.0", "IntPD", "GoodsName", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.22.0", "IntPD", "GoodsName", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.23.0", "IntPD", "GoodsName", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.24.0", "IntPD", "GoodsName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.25.0", "IntPD", "GoodsName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.26.0", "IntPD", "GoodsName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[System.ComponentModel.Description("Наименование товара")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		public string GoodsName
		{
			// Returns the field as stored, null included; no default, trimming or copying is
			// applied on read.
			get { return this.m_GoodsName; }
			// Stores the value unchanged, so an empty string or one longer than 250 characters is
			// accepted here. The AlbMinLength and AlbMaxLength attributes above are declarations
			// on the property and are not evaluated by this setter.
			set { this.m_GoodsName = value; }
		}

		        /// <summary>
		/// Класс по МКТУ
		/// </summary>
		[LorvaVel.AlbProperty( "5.16.0", "IntPD", "GoodsClass", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.17.0", "IntPD", "GoodsClass", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.18.0", "IntPD", "GoodsClass", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.19.0", "IntPD", "GoodsClass", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.20.0", "IntPD", "GoodsClass", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.21.0", "IntPD", "GoodsClass", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.22.0", "IntPD", "GoodsClass", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.23.0", "IntPD", "GoodsClass", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.24.0", "IntPD", "GoodsClass", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.25.0", "IntPD", "GoodsClass", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.26.0", "IntPD", "GoodsClass", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[System.ComponentModel.Description("Класс по МКТУ")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		public string GoodsClass
		{
			// Returns the stored class text as is, or null when it was never assigned.
			get { return this.m_GoodsClass; }
			// Accepts any string or null without checking the declared 1 to 250 character range. A
			// caller that needs the limits enforced has to check the value around this assignment.
			set { this.m_GoodsClass = value; }
		}

		        /// <summary>
		/// Коды товаров, в соответствии с ТН ВЭД
		/// </summary>
		[LorvaVel.AlbProperty( "5.16.0", "IntPD", "BogusProductCodes", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.17.0", "IntPD", "BogusProductCodes", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.18.0", "IntPD", "BogusProductCodes", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.19.0", "IntPD", "BogusProductCodes", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.20.0", "IntPD", "BogusProductCodes", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.21.0", "IntPD", "BogusProductCodes", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.22.0", "IntPD", "BogusProductCodes", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.23.0", "IntPD", "BogusProductCodes", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.24.0", "IntPD", "BogusProductCodes", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.25.0", "IntPD", "BogusProductCodes", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.26.0", "IntPD", "BogusProductCodes", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[System.ComponentModel.Description("Коды товаров, в соответствии с ТН ВЭД")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(500)]
		public string BogusProductCodes
		{
			// Returns the stored codes text unchanged, or null when it was never assigned.
			get { return this.m_BogusProductCodes; }
			// Stores the value without validation, so a 600-character string is kept in full here
			// despite the AlbMaxLength(500) declaration on the property.
			set { this.m_BogusProductCodes = value; }
		}
	}
}
