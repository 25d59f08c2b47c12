/*
 * Holds three values of a customs inspection act: the gross weight of goods per documents, a new
 * customs procedure code and the service marks. Each property simply reads and writes a backing
 * field, and all metadata sits in attributes. For every schema version, an AlbProperty gives the
 * prefix "ain", the element name, a target namespace, a false flag, a position, the element kind
 * and a declared type name. In each version the three positions are consecutive, in the order
 * declared here: 11, 12, 13 for 5.11.0; 10, 11, 12 for 5.18.0; 14, 15, 16 for 5.22.0. Facets and a
 * length attribute sit beside them, and no accessor enforces any of them.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;
	using System.Xml;

	/// <summary>
	/// Акт таможенного досмотра (осмотра)
	/// </summary>
	public partial class ActInspectionType_184 {



		/// <summary>
		/// Вес брутто товаров по документам
		/// </summary>
		[System.ComponentModel.Description("Вес брутто товаров по документам")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "ain", "BruttoWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string BruttoWeightDocs {
			// Returns the stored text exactly as it was set, with no parsing. The property is a
			// string, yet its attributes declare the type "Decimal" with a minimum of 0, 6
			// fraction digits and 24 total digits. Callers that need a number must convert it
			// themselves. By those facets, "12.5" fits, "-1" is below the minimum and "0.1234567"
			// has seven fraction digits, one more than allowed. The attribute lines are not sorted
			// by version: 5.8.0, 5.9.0 and 5.9.1 come last, so search by version string rather
			// than by position.
			get { return this.m_BruttoWeightDocs; }
			// Stores the value with no trimming, range check or format check, so null, an empty
			// string and non-numeric text are all kept as given. When writing a decimal here,
			// format it so that it matches the xsd:decimal lexical form, which uses only a period
			// as separator. A culture that writes "12,5" gives text that does not match the
			// declared "Decimal" type. Several versions reuse an earlier namespace string, for
			// example 5.13.2 and 5.13.3 point at 5.13.1. Editing one attribute line therefore
			// changes only that version's mapping.
			set { this.m_BruttoWeightDocs = value; }
		}



		/// <summary>
		/// Код нового таможенного режима - для случая проведения досмотра при изменении режима на иной без перемещения товаров через таможенную границу РФ
		/// </summary>
		[System.ComponentModel.Description("Код нового таможенного режима - для случая проведения досмотра при изменении режима на иной без перемещения товаров через таможенную границу РФ")]
		[StringLength(2)]
		[AlbProperty("5.11.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "ain", "NewCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string NewCustomsModeCode {
			// Returns the stored code unchanged. The StringLength(2) attribute comes from
			// System.ComponentModel.DataAnnotations. It takes effect only when validation code
			// reads it, such as Validator.TryValidateObject, and never inside this getter. Under
			// that attribute a null or empty value passes, "10" passes and "100" fails because it
			// has three characters. Its position is always one past BruttoWeightDocs in the same
			// version: 12 after 11 in 5.11.0, and 15 after 14 in 5.22.0 through 5.26.0.
			get { return this.m_NewCustomsModeCode; }
			// Assigns the value directly, so a code longer than two characters can be stored. It
			// stays on the object unless a DataAnnotations validation pass runs before the object
			// is used further. No normalization such as trimming or padding happens, so " 1" and
			// "1" are kept as different values. In 5.25.0 and 5.26.0 this element maps to the
			// 5.24.0 namespace. In 5.13.0 it maps to 5.12.0. Keep those pairings in mind when a
			// version is added or a namespace changes.
			set { this.m_NewCustomsModeCode = value; }
		}



		/// <summary>
		/// Служебные отметки 
		/// </summary>
		[System.ComponentModel.Description("Служебные отметки ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.8.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "ain", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CustomsMark {
			// Returns the array reference held by the object, not a separate array. A caller that
			// assigns to an element, as in CustomsMark[0] = "x", changes this object's content
			// without going through the setter. The declared type name in every AlbProperty here
			// is "String[]", in line with the property type. The position stays one past
			// NewCustomsModeCode in each version, for example 13 after 12 in 5.11.0 and 12 after
			// 11 in 5.18.0.
			get { return this.m_CustomsMark; }
			// Stores the given array reference as is. Null, an empty array and arrays with null
			// elements are all accepted, and the array is not copied. A later change to the
			// caller's array is therefore visible through this property. The AlbMinLength(1) and
			// AlbMaxLength(250) facets are declared beside this property, but whatever they apply
			// to, this setter checks neither of them.
			set { this.m_CustomsMark = value; }
		}
	}
}
