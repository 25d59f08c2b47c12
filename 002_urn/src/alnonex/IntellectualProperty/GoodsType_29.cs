/*
 * Holds one goods entry as three plain strings (name, class and product codes), each kept in a
 * private field behind a getter and setter that add no logic. The Alb attributes describe how each
 * property maps to an XML element for every schema version from 5.16.0 through 5.26.0, with an
 * order number of 1, 2 or 3 per property. No state is shared beyond the three fields, and the
 * setters can be called in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.IntellectualProperty {
	/// <summary>
	/// Описание товаров
	/// </summary>
	[Serializable]
	[Description("Описание товаров")]
	[AlbClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
	public class GoodsType_29 : LorvaVelBase {
		
		// Наименование товара
		private System.String m_GoodsName;
		/// <summary>
		/// Each of the eleven version entries maps GoodsName to the element "GoodsName". Versions
		/// without a namespace of their own reuse an earlier one: 5.17.0 to 5.19.0 give the 5.16.0
		/// namespace, 5.23.0 gives 5.22.0, and 5.25.0 and 5.26.0 give 5.24.0. The 1 to 250 length
		/// bounds are only attribute data, as the setter below shows.
		/// </summary>
		[Description("Наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.16.0", "IntPr", "GoodsName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "IntPr", "GoodsName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "IntPr", "GoodsName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "IntPr", "GoodsName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "IntPr", "GoodsName", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "IntPr", "GoodsName", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "IntPr", "GoodsName", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "IntPr", "GoodsName", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "IntPr", "GoodsName", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "IntPr", "GoodsName", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "IntPr", "GoodsName", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String GoodsName {
			// Returns the field directly, so it is null until a value has been set.
			get {
				return m_GoodsName;
			}
			
			// Stores the value unchanged. No null or length check runs here, so an empty string or
			// one of 300 characters is accepted even though the attributes declare 1 to 250.
			set {
				m_GoodsName = value;
			}
		}

		// Класс по МКТУ
		private System.String m_GoodsClass;
		/// <summary>
		/// Uses the same eleven versions and namespace reuse as GoodsName, with order number 2 and
		/// the same 1 to 250 bounds. All three properties list identical version sets, so a version
		/// added to one needs a matching entry on the other two to describe the full element set.
		/// </summary>
		[Description("Класс по МКТУ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.16.0", "IntPr", "GoodsClass", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "IntPr", "GoodsClass", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "IntPr", "GoodsClass", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "IntPr", "GoodsClass", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "IntPr", "GoodsClass", "urn:alnonex:IntellectualProperty:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "IntPr", "GoodsClass", "urn:alnonex:IntellectualProperty:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "IntPr", "GoodsClass", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "IntPr", "GoodsClass", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "IntPr", "GoodsClass", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "IntPr", "GoodsClass", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "IntPr", "GoodsClass", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String GoodsClass {
			// Returns the stored field as is, or null if it was never set.
			get {
				return m_GoodsClass;
			}
			
			// Assigns without checking the declared 1 to 250 bounds, the same as the other
			// setters.
			set {
				m_GoodsClass = value;
			}
		}

		// Коды товаров, в соответствии с ТН ВЭД ЕАЭС
		private System.String m_BogusProductCodes;
		/// <summary>
		/// Order number 3 makes this the third of the three mapped elements. Its 500-character
		/// maximum is the only bound above 250, while its per-version namespaces match the other
		/// two properties exactly.
		/// </summary>
		[Description("Коды товаров, в соответствии с ТН ВЭД ЕАЭС")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.16.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "IntPr", "BogusProductCodes", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String BogusProductCodes {
			// Returns the single stored string, or null if it was never set, without splitting it
			// into separate codes.
			get {
				return m_BogusProductCodes;
			}
			
			// Keeps whatever text is given as one string, with no parsing, splitting or length
			// check, so a value longer than 500 characters is still stored.
			set {
				m_BogusProductCodes = value;
			}
		}


	} // End of: 	GoodsType_29

} // End of: urn.alnonex.IntellectualProperty
