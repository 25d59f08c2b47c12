/*
 * Holds four strings that describe the terms of a goods delivery: a delivery place, a
 * three-character terms code, a code of at most two characters and a transfer place. Each one is
 * exposed through a property that only reads or writes its own private field, with no conversion,
 * no check and no link to the other three. The limits on the values exist only as attributes: a
 * length of 1 to 50, a pattern of three non-digits, a maximum length of 2, and a length of 1 to
 * 250. Those limits take effect only when other code reads the attributes. The class and each
 * property also carry one AlbClass or AlbProperty attribute per version string, and each of these
 * pairs a version with a namespace string. No call order is needed, so properties can be assigned
 * in any order, and any of them may stay null.
 */
namespace urn.alnonex.CommonAggregateTypes
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Xml;
	using AlbModel;

	/// <summary>
	/// Условие поставки товаров.
	/// </summary>
	[Serializable, Description("Условие поставки товаров."),
	AlbClass("5.0.10", "urn:alnonex:CommonAggregateTypes:5.0.7", null), 
	AlbClass("5.0.11", "urn:alnonex:CommonAggregateTypes:5.0.7", null), 
	AlbClass("5.0.12", "urn:alnonex:CommonAggregateTypes:5.0.7", null), 
	AlbClass("5.0.13", "urn:alnonex:CommonAggregateTypes:5.0.7", null), 
	AlbClass("5.0.14", "urn:alnonex:CommonAggregateTypes:5.0.7", null), 
	AlbClass("5.0.15", "urn:alnonex:CommonAggregateTypes:5.0.7", null), 
	AlbClass("5.0.16", "urn:alnonex:CommonAggregateTypes:5.0.7", null), 
	AlbClass("5.0.5", "urn:alnonex:CommonAggregateTypes:5.0.3", null), 
	AlbClass("5.0.6", "urn:alnonex:CommonAggregateTypes:5.0.6", null), 
	AlbClass("5.0.7", "urn:alnonex:CommonAggregateTypes:5.0.7", null), 
	AlbClass("5.0.8", "urn:alnonex:CommonAggregateTypes:5.0.7", null), 
	AlbClass("5.0.9", "urn:alnonex:CommonAggregateTypes:5.0.7", null), 
	AlbClass("5.1.0", "urn:alnonex:CommonAggregateTypes:5.1.0", null), 
	AlbClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null), 
	AlbClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null), 
	AlbClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null), 
	AlbClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null), 
	AlbClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null), 
	AlbClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null), 
	AlbClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null), 
	AlbClass("5.4.0", "urn:alnonex:CommonAggregateTypes:5.4.0", null), 
	AlbClass("5.4.1", "urn:alnonex:CommonAggregateTypes:5.4.0", null), 
	AlbClass("5.4.2", "urn:alnonex:CommonAggregateTypes:5.4.0", null), 
	AlbClass("5.4.3", "urn:alnonex:CommonAggregateTypes:5.4.0", null), 
	AlbClass("5.6.0", "urn:alnonex:CommonAggregateTypes:5.6.0", null), 
	AlbClass("5.6.1", "urn:alnonex:CommonAggregateTypes:5.6.0", null), 
	AlbClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null), 
	AlbClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null), 
	AlbClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)
	]
	public class DeliveryTermsType_242 : AlbModelBase
	{
		#region fields
		// Backing field for DeliveryPlace. It starts as null because no constructor or initializer
		// assigns it, and only the property setter writes to it. The class is marked Serializable,
		// so serializers that work on fields store this value under the field's own name. Renaming
		// the field therefore changes the serialized form, even when the public property keeps its
		// name.
		private System.String m_DeliveryPlace;
		// Backing field for DeliveryTermsStringCode. The property's RegularExpression attribute
		// describes three non-digit characters, but the field takes whatever the setter passes in.
		// Null, an empty string, or longer or numeric text can all sit here until some validator
		// inspects the property.
		private System.String m_DeliveryTermsStringCode;
		// Backing field for DeliveryTermsRBCode. The StringLength(2) attribute on its property
		// sets a maximum length of two and leaves the minimum at zero. An empty or one-character
		// value therefore passes DataAnnotations validation, and the field itself has no limit at
		// all.
		private System.String m_DeliveryTermsRBCode;
		// Backing field for TransferPlace, which has the widest bound of the four strings: 250
		// characters, against 50 for DeliveryPlace. Like the other fields, it is read and written
		// only through its own property. Assigning it never changes the delivery place or either
		// code.
		private System.String m_TransferPlace;
		#endregion

		#region properties
		/// <summary>
		/// Описание / Название географического пункта
		/// </summary>
		[Description("Описание / Название географического пункта"), AlbMaxLength(50), AlbMinLength(1), 
		AlbProperty("5.0.10", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.11", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.12", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.13", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.14", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.15", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.16", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.5", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.6", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.7", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.8", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.9", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.1.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.11.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.12.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.1", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.2", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.3", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.4", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.2", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.3", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.5", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.15.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.16.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.17.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.18.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.19.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.20.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.21.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.22.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.23.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.24.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.25.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.26.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.1", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.2", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.3", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.6.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.6.1", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.8.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.9.0", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.9.1", "cat_ru", "DeliveryPlace", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")
		]
		public System.String DeliveryPlace
		{ 
			// Returns the stored reference unchanged, so callers get null until a value is
			// assigned. Each attribute above pairs a version string with a namespace string. For
			// example, "5.9.1" goes with the namespace ending in "5.8.0", "5.0.5" with the one
			// ending in "5.0.3", and every version from "5.11.0" to "5.20.0" with the one ending
			// in "5.10.0". These pairs match the class-level AlbClass list entry for entry. The
			// same match holds for the lists on the other three properties.
			get { return m_DeliveryPlace; }
			// Stores the value exactly as given. AlbMinLength(1) and AlbMaxLength(50) are only
			// metadata on the property, and this setter applies neither one. An empty string or a
			// sixty-character string is accepted here without complaint. Any rejection has to come
			// from code that reads those two attributes. Assigning null also succeeds and makes
			// the property look unset again.
			set { m_DeliveryPlace = value; }
		}

		/// <summary>
		/// Код условий поставки в соответствии с Классификатором условий поставки.
		/// </summary>
		[Description("Код условий поставки в соответствии с Классификатором условий поставки."), 
		RegularExpression("\\D{3}"), 
		AlbProperty("5.0.10", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.11", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.12", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.13", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.14", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.15", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.16", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.5", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.6", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.7", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.8", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.9", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.1.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.11.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.12.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.1", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.2", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.3", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.4", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.2", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.3", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.5", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.15.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.16.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.17.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.18.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.19.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.20.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.21.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.22.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.23.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.24.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.25.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.26.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.1", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.2", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.3", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.6.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.6.1", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.8.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.9.0", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.9.1", "cat_ru", "DeliveryTermsStringCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")
		]
		public System.String DeliveryTermsStringCode
		{ 
			// Returns the stored code as it is, with no trimming or case change. The version
			// strings in the attribute list are sorted as text, not as numbers, so "5.11.0"
			// through "5.26.0" come before "5.4.0". Finding one version means reading the whole
			// list rather than relying on numeric order. The sixth AlbProperty argument here is 2.
			// Across the four properties, that argument runs 1, 2, 3, 4 in declaration order.
			get { return m_DeliveryTermsStringCode; }
			// Stores the value without applying the pattern. When a DataAnnotations validator does
			// run, RegularExpressionAttribute requires the pattern to match the whole string.
			// "EXW" passes; "EX1" fails because it contains a digit, and "EXWW" fails because it
			// is four characters. That attribute treats null and an empty string as valid, so an
			// unset code is not rejected by it. \D matches any character that is not a digit,
			// including spaces and punctuation, so "A-B" also passes.
			set { m_DeliveryTermsStringCode = value; }
		}

		/// <summary>
		/// Код вида поставки товаров в соответствии с классификатором видов поставок товаров, подлежащих учету при осуществлении экспортных операций, применяемым в Республике Беларусь.
		/// </summary>
		[Description("Код вида поставки товаров в соответствии с классификатором видов поставок товаров, подлежащих учету при осуществлении экспортных операций, применяемым в Республике Беларусь."), 
		StringLength(2), 
		AlbProperty("5.0.10", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.11", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.12", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.13", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.14", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.15", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.16", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.5", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.6", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.7", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.8", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.9", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.1.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.11.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.12.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.1", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.2", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.3", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.4", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.2", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.3", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.5", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.15.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.16.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.17.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.18.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.19.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.20.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.21.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.22.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.23.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.24.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.25.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.26.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.1", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.2", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.3", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.6.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.6.1", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.8.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.9.0", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.9.1", "cat_ru", "DeliveryTermsRBCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")
		]
		public System.String DeliveryTermsRBCode
		{ 
			// Returns the stored value unchanged. The version list above pairs "5.11.0" and later
			// versions with the namespace ending in "5.10.0", but the list has no entry for the
			// version string "5.10.0" itself. It also has no entries for "5.14.1" or "5.14.4".
			// What happens for those versions depends on the code that reads these attributes, not
			// on this class.
			get { return m_DeliveryTermsRBCode; }
			// Stores the value without a length check. Under a DataAnnotations validator,
			// StringLength(2) accepts "01" and rejects "123", while null counts as valid. This
			// property has no pattern attribute, unlike DeliveryTermsStringCode, so letters,
			// digits and other characters are all allowed. The only limit is a length of at most
			// two.
			set { m_DeliveryTermsRBCode = value; }
		}

		/// <summary>
		/// Место передачи товара в соответствии с условиями договора (контракта).
		/// </summary>
		[Description("Место передачи товара в соответствии с условиями договора (контракта)."), AlbMaxLength(250), AlbMinLength(1), 
		AlbProperty("5.0.10", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.11", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.12", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.13", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.14", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.15", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.16", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.5", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.6", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.7", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.8", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.0.9", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.1.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.11.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.12.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.1", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.2", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.3", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.13.4", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.2", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.3", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.14.5", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.15.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.16.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.17.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.18.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.19.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.20.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.21.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.22.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.23.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.24.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.25.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.26.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.1", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.2", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.4.3", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.6.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.6.1", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.8.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.9.0", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), 
		AlbProperty("5.9.1", "cat_ru", "TransferPlace", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")
		]
		public System.String TransferPlace
		{ 
			// Returns the stored reference without copying or trimming it. The sixth AlbProperty
			// argument on this property is 4, the highest of the four, which matches this being
			// the last property declared. The other arguments follow the same version-to-namespace
			// pairing as the three properties above it.
			get { return m_TransferPlace; }
			// Stores the value as passed in. The bounds of 1 to 250 from AlbMinLength and
			// AlbMaxLength are not checked here, so an empty string is kept exactly like a
			// 300-character one. Any later check depends on whichever code evaluates those
			// attributes. Assigning null clears the value, and the other three properties keep
			// their own state.
			set { m_TransferPlace = value; }
		}
		#endregion
	}
}
