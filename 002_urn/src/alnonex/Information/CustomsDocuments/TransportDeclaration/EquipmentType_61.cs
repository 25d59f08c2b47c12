/*
 * Holds one record of spare parts or equipment as four loose values: a quantity kept as text, a
 * unit symbol, a unit code and a list of names. Each property only reads or writes its own backing
 * field. The attributes on the class and on each property carry schema metadata, mapping every
 * listed release string to a namespace, a prefix, an element name, a position and a type label.
 * Any conversion to XML and any check of the length and digit limits is left to other code that
 * reads those attributes; no accessor here enforces them. No call order is needed: any property
 * can be set or read at any time, and one never set reads as null.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration {
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Schema;
	using System.Xml;


	/// <summary>Сведения о запасных частях и оборудовании</summary>
	/// <version version="5.8.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0</version>
	/// <version version="5.9.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0</version>
	/// <version version="5.9.1">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0</version>
	/// <version version="5.11.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0</version>
	/// <version version="5.12.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0</version>
	/// <version version="5.13.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0</version>
	/// <version version="5.13.1">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0</version>
	/// <version version="5.13.2">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0</version>
	/// <version version="5.13.3">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0</version>
	/// <version version="5.13.4">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0</version>
	/// <version version="5.14.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0</version>
	/// <version version="5.14.2">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0</version>
	/// <version version="5.14.3">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0</version>
	/// <version version="5.14.5">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0</version>
	/// <version version="5.15.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0</version>
	/// <version version="5.16.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0</version>
	/// <version version="5.17.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0</version>
	/// <version version="5.18.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0</version>
	/// <version version="5.19.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0</version>
	/// <version version="5.20.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0</version>
	/// <version version="5.21.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0</version>
	/// <version version="5.22.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0</version>
	/// <version version="5.23.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0</version>
	/// <version version="5.24.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0</version>
	/// <version version="5.25.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0</version>
	/// <version version="5.26.0">urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0</version>
	[Serializable()]
	[Description("Сведения о запасных частях и оборудовании")]
	[LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
	[LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
	[LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
	[LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
	public class EquipmentType_61 : LorvaVel.LorvaVelBase {
		
		// Backing text for GoodsQuantity; it stays null until the setter runs, because no
		// constructor or initializer here assigns it. The property metadata labels the value
		// Decimal and attaches digit facets, yet the field is a plain string. A value such as
		// "12.5" is therefore stored as those four characters and is never parsed, normalised or
		// rounded in this class.
		private string m_GoodsQuantity;
		// Backing text for MeasureUnitQualifierName, null by default. The property declares length
		// bounds of 1 and 13, but only as attributes. An empty string or a 20-character string
		// goes through the setter unchanged and is kept as given.
		private string m_MeasureUnitQualifierName;
		// Backing text for MeasureUnitQualifierCode, null by default. The property carries a
		// DataAnnotations StringLength of 3, which takes effect only when a DataAnnotations
		// validator is run over the object. Assigning "1234" through the setter succeeds and the
		// four characters are stored.
		private string m_MeasureUnitQualifierCode;
		// Backing array for EquipmentName, the only member here that holds several values. The
		// property passes this exact array reference in and out, so the object shares the array
		// with whoever assigned or read it, and changing an element through any of those
		// references changes what this object holds. Null here means no names were set, which
		// differs from an assigned array of length zero.
		private string[] m_EquipmentName;


		/// <version version="5.8.0">Decimal</version>
		/// <version version="5.9.0">Decimal</version>
		/// <version version="5.9.1">Decimal</version>
		/// <version version="5.11.0">Decimal</version>
		/// <version version="5.12.0">Decimal</version>
		/// <version version="5.13.0">Decimal</version>
		/// <version version="5.13.1">Decimal</version>
		/// <version version="5.13.2">Decimal</version>
		/// <version version="5.13.3">Decimal</version>
		/// <version version="5.13.4">Decimal</version>
		/// <version version="5.14.0">Decimal</version>
		/// <version version="5.14.2">Decimal</version>
		/// <version version="5.14.3">Decimal</version>
		/// <version version="5.14.5">Decimal</version>
		/// <version version="5.15.0">Decimal</version>
		/// <version version="5.16.0">Decimal</version>
		/// <version version="5.17.0">Decimal</version>
		/// <version version="5.18.0">Decimal</version>
		/// <version version="5.19.0">Decimal</version>
		/// <version version="5.20.0">Decimal</version>
		/// <version version="5.21.0">Decimal</version>
		/// <version version="5.22.0">Decimal</version>
		/// <version version="5.23.0">Decimal</version>
		/// <version version="5.24.0">Decimal</version>
		/// <version version="5.25.0">Decimal</version>
		/// <version version="5.26.0">Decimal</version>
		[Description("Количество товара в единице измерения")]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		[LorvaVel.AlbFractionDigitsFacet(6)]
		[LorvaVel.AlbTotalDigitsFacet(24)]
		[LorvaVel.AlbProperty("5.8.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.9.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.9.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.11.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.12.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity {
			// Returns the stored text with no conversion to decimal. A caller that needs a number
			// parses the string itself, and it gets null if the property was never assigned.
			get {
				// Read as XML Schema facets, the Decimal limits allow at most 24 digits in total,
				// at most 6 of them after the point, and a lower bound of 0 inclusive. For
				// example, "123.456789" has 9 digits, 6 of them fractional, and fits. "0.1234567"
				// has 7 fractional digits, one over the limit. "-1" is below the minimum. None of
				// this is tested when the value is read.
				return this.m_GoodsQuantity;
			}
			// Accepts any string, including null, an empty string or non-numeric text such as
			// "abc", and replaces the previous value. The setter raises no event, sets no flag and
			// runs no validation. Assigning the same text twice leaves the object exactly as it
			// was after the first assignment.
			set {
				// In the metadata, this element sits in the shared common namespace rather than
				// the class's own, and its version suffix does not always follow the class row.
				// For releases 5.8.0 to 5.15.0 the suffixes match. For release "5.17.0" the class
				// maps to TransportDeclaration:5.16.0 while this property stays at
				// CommonAggregateTypes:5.10.0. The same gap holds from 5.16.0 to 5.20.0, and from
				// "5.21.0" on the two suffixes match again.
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <version version="5.8.0">String</version>
		/// <version version="5.9.0">String</version>
		/// <version version="5.9.1">String</version>
		/// <version version="5.11.0">String</version>
		/// <version version="5.12.0">String</version>
		/// <version version="5.13.0">String</version>
		/// <version version="5.13.1">String</version>
		/// <version version="5.13.2">String</version>
		/// <version version="5.13.3">String</version>
		/// <version version="5.13.4">String</version>
		/// <version version="5.14.0">String</version>
		/// <version version="5.14.2">String</version>
		/// <version version="5.14.3">String</version>
		/// <version version="5.14.5">String</version>
		/// <version version="5.15.0">String</version>
		/// <version version="5.16.0">String</version>
		/// <version version="5.17.0">String</version>
		/// <version version="5.18.0">String</version>
		/// <version version="5.19.0">String</version>
		/// <version version="5.20.0">String</version>
		/// <version version="5.21.0">String</version>
		/// <version version="5.22.0">String</version>
		/// <version version="5.23.0">String</version>
		/// <version version="5.24.0">String</version>
		/// <version version="5.25.0">String</version>
		/// <version version="5.26.0">String</version>
		[Description("Условное обозначение единицы измерения")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(13)]
		[LorvaVel.AlbProperty("5.8.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.11.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierName {
			// Returns the stored symbol exactly as it was assigned. No trimming or case change
			// happens, so " kg", with a leading space, comes back with the space and counts as
			// three characters.
			get {
				// Read as string lengths, the bounds on this property mean that a one-character
				// symbol meets the minimum and a 13-character symbol meets the maximum. The empty
				// string falls below the minimum and a 14-character symbol goes over the maximum.
				// Other code can read these bounds from the attributes, but nothing tests them
				// when the value is read or written.
				return this.m_MeasureUnitQualifierName;
			}
			// Stores the reference it is given, so assigning null clears the symbol and the next
			// read returns null. Assigning a new string replaces the old one outright; no history
			// of earlier values is kept.
			set {
				// This property's metadata gives it position 2, between GoodsQuantity at 1 and
				// MeasureUnitQualifierCode at 3. It uses the same cat_ru prefix and the same
				// release-to-namespace rows as those two, so the three cat_ru members carry
				// identical namespace suffixes for every listed release.
				this.m_MeasureUnitQualifierName = value;
			}
		}
		
		/// <version version="5.8.0">String</version>
		/// <version version="5.9.0">String</version>
		/// <version version="5.9.1">String</version>
		/// <version version="5.11.0">String</version>
		/// <version version="5.12.0">String</version>
		/// <version version="5.13.0">String</version>
		/// <version version="5.13.1">String</version>
		/// <version version="5.13.2">String</version>
		/// <version version="5.13.3">String</version>
		/// <version version="5.13.4">String</version>
		/// <version version="5.14.0">String</version>
		/// <version version="5.14.2">String</version>
		/// <version version="5.14.3">String</version>
		/// <version version="5.14.5">String</version>
		/// <version version="5.15.0">String</version>
		/// <version version="5.16.0">String</version>
		/// <version version="5.17.0">String</version>
		/// <version version="5.18.0">String</version>
		/// <version version="5.19.0">String</version>
		/// <version version="5.20.0">String</version>
		/// <version version="5.21.0">String</version>
		/// <version version="5.22.0">String</version>
		/// <version version="5.23.0">String</version>
		/// <version version="5.24.0">String</version>
		/// <version version="5.25.0">String</version>
		/// <version version="5.26.0">String</version>
		[Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[LorvaVel.AlbProperty("5.8.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.11.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierCode {
			// Returns the stored code unchanged. A value of up to three characters, such as "123",
			// meets the declared limit, but the getter hands back longer text just as readily if
			// longer text was assigned.
			get {
				// When a DataAnnotations validator is run, "12" and "123" pass and "1234" fails.
				// Null passes because StringLength accepts null. This property sets no minimum
				// length, unlike the unit symbol, so "" passes as well.
				return this.m_MeasureUnitQualifierCode;
			}
			// Assignment does not invoke the DataAnnotations check. An over-long code stays in the
			// object until some caller runs a validator or reads the value.
			set {
				// This property's metadata gives it position 3, after the unit symbol and before
				// the equipment names. It shares the cat_ru prefix and the common namespace rows
				// with the two properties above it.
				this.m_MeasureUnitQualifierCode = value;
			}
		}
		
		/// <version version="5.8.0">String[]</version>
		/// <version version="5.9.0">String[]</version>
		/// <version version="5.9.1">String[]</version>
		/// <version version="5.11.0">String[]</version>
		/// <version version="5.12.0">String[]</version>
		/// <version version="5.13.0">String[]</version>
		/// <version version="5.13.1">String[]</version>
		/// <version version="5.13.2">String[]</version>
		/// <version version="5.13.3">String[]</version>
		/// <version version="5.13.4">String[]</version>
		/// <version version="5.14.0">String[]</version>
		/// <version version="5.14.2">String[]</version>
		/// <version version="5.14.3">String[]</version>
		/// <version version="5.14.5">String[]</version>
		/// <version version="5.15.0">String[]</version>
		/// <version version="5.16.0">String[]</version>
		/// <version version="5.17.0">String[]</version>
		/// <version version="5.18.0">String[]</version>
		/// <version version="5.19.0">String[]</version>
		/// <version version="5.20.0">String[]</version>
		/// <version version="5.21.0">String[]</version>
		/// <version version="5.22.0">String[]</version>
		/// <version version="5.23.0">String[]</version>
		/// <version version="5.24.0">String[]</version>
		/// <version version="5.25.0">String[]</version>
		/// <version version="5.26.0">String[]</version>
		[Description("Наименование запасных частей и оборудования")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.8.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.9.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.9.1", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.11.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.12.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.1", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.2", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.3", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.4", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.2", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.3", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.5", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.15.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.16.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.17.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.18.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.19.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.20.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.21.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.22.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.23.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.24.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.25.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.26.0", "trdecl", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] EquipmentName {
			// Returns the live array, not a copy. An assignment like obj.EquipmentName[0] = "x"
			// rewrites the object's first name without passing through the setter. Reading Length
			// on a property never assigned throws NullReferenceException, because the field is
			// still null.
			get {
				// This property carries the bounds 1 and 250 and the type label String[]. Its
				// element belongs to the class's own schema family under prefix trdecl, so, unlike
				// the three cat_ru members, its namespace suffix matches the class row for every
				// listed release. For example, "5.17.0" maps to TransportDeclaration:5.16.0 both
				// here and on the class.
				return this.m_EquipmentName;
			}
			// Keeps the caller's array reference, so later edits the caller makes to that array
			// show through this property. An empty array and null are kept apart, since the field
			// stores exactly what it is given.
			set {
				// Position 4 is the highest of the four, so this element comes last in metadata
				// order. Duplicate names within the array are kept, since nothing here compares,
				// sorts or filters the elements.
				this.m_EquipmentName = value;
			}
		}
	}
}
