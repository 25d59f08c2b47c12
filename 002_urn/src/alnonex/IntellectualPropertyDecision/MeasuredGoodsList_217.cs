/*
 * Groups a list of goods under one object-type string. ObjType holds a short text of at most 50
 * declared characters, and MeasuredGoods holds an array of GoodsType_34 entries, each with a name,
 * class and codes. Both are plain fields behind get/set properties, and the attribute sets map
 * them to XML elements at positions 1 and 2 across schema versions 5.16.0 to 5.26.0. These use the
 * same version-to-namespace pairing as GoodsType_34. No constructor is declared here, so both
 * values start as null, and nothing ties the list's contents to the object type.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.IntellectualPropertyDecision
{
	/// <summary>
	/// Перечень товаров, в отношении которых принимаются меры
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Перечень товаров, в отношении которых принимаются меры")]
	[LorvaVel.AlbClass( "5.16.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0" ), LorvaVel.AlbClass( "5.17.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0" ), LorvaVel.AlbClass( "5.18.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0" ), LorvaVel.AlbClass( "5.19.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0" ), LorvaVel.AlbClass( "5.20.0", "urn:alnonex:IntellectualPropertyDecision:5.20.0" ), LorvaVel.AlbClass( "5.21.0", "urn:alnonex:IntellectualPropertyDecision:5.21.0" ), LorvaVel.AlbClass( "5.22.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0" ), LorvaVel.AlbClass( "5.23.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0" ), LorvaVel.AlbClass( "5.24.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0" ), LorvaVel.AlbClass( "5.25.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0" ), LorvaVel.AlbClass( "5.26.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0" )]
	public class MeasuredGoodsList_217 : LorvaVelBase
	{

		/// <summary>
		/// Backing store for ObjType, element position 1. Its declared limits of 1 to 50 characters
		/// are the tightest of all the string fields in these two types, though the accessors do
		/// not enforce them.
		/// </summary>
		private string m_ObjType;
		/// <summary>
		/// Backing store for MeasuredGoods, element position 2. Unlike the string properties, its
		/// AlbProperty entries carry no trailing type name such as "String", and no length
		/// attributes are declared. The array may therefore be null, empty or any size.
		/// </summary>
		private GoodsType_34[] m_MeasuredGoods;

		        /// <summary>
		/// Вид объекта
		/// </summary>
		[LorvaVel.AlbProperty( "5.16.0", "IntPD", "ObjType", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.17.0", "IntPD", "ObjType", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.18.0", "IntPD", "ObjType", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.19.0", "IntPD", "ObjType", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.20.0", "IntPD", "ObjType", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.21.0", "IntPD", "ObjType", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.22.0", "IntPD", "ObjType", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.23.0", "IntPD", "ObjType", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.24.0", "IntPD", "ObjType", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.25.0", "IntPD", "ObjType", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" ), LorvaVel.AlbProperty( "5.26.0", "IntPD", "ObjType", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[System.ComponentModel.Description("Вид объекта")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		public string ObjType
		{
			// Returns the stored object type text unchanged, or null when it is unset.
			get { return this.m_ObjType; }
			// Stores the value as given, so a 51-character string is kept despite
			// AlbMaxLength(50).
			set { this.m_ObjType = value; }
		}

		        /// <summary>
		/// Описание товаров
		/// </summary>
		[LorvaVel.AlbProperty( "5.16.0", "IntPD", "MeasuredGoods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement ), LorvaVel.AlbProperty( "5.17.0", "IntPD", "MeasuredGoods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement ), LorvaVel.AlbProperty( "5.18.0", "IntPD", "MeasuredGoods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement ), LorvaVel.AlbProperty( "5.19.0", "IntPD", "MeasuredGoods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement ), LorvaVel.AlbProperty( "5.20.0", "IntPD", "MeasuredGoods", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement ), LorvaVel.AlbProperty( "5.21.0", "IntPD", "MeasuredGoods", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement ), LorvaVel.AlbProperty( "5.22.0", "IntPD", "MeasuredGoods", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement ), LorvaVel.AlbProperty( "5.23.0", "IntPD", "MeasuredGoods", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement ), LorvaVel.AlbProperty( "5.24.0", "IntPD", "MeasuredGoods", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement ), LorvaVel.AlbProperty( "5.25.0", "IntPD", "MeasuredGoods", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement ), LorvaVel.AlbProperty( "5.26.0", "IntPD", "MeasuredGoods", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement )]
		[System.ComponentModel.Description("Описание товаров")]
		public GoodsType_34[] MeasuredGoods
		{
			// Returns the field's array reference itself, not a copy. Writing to an element of the
			// returned array therefore changes the goods held by this instance.
			get { return this.m_MeasuredGoods; }
			// Keeps a reference to the caller's array rather than copying it. Later changes the
			// caller makes to that array, such as replacing element 0, show up through this
			// property, and assigning null leaves the property null.
			set { this.m_MeasuredGoods = value; }
		}
	}
}
