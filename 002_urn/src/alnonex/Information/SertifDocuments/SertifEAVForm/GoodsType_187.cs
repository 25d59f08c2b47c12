/*
 * Holds one goods entry of a form as plain data: fifteen private fields, each exposed by a
 * property whose getter returns the field and whose setter stores the given value with no check,
 * conversion or copy. The class and every property carry one attribute per version label from
 * 5.13.3 to 5.26.0, eighteen labels in all, and each label is paired with a namespace URN, so
 * several labels share one namespace, such as 5.17.0, 5.18.0 and 5.19.0 all naming the 5.16.0
 * namespace. Length, digit and minimum limits sit in attributes above the properties, and nothing
 * in this class reads or enforces them, so a caller can set any string, including null or empty.
 * Numeric values are held as text, and the two array properties hand out and keep the caller's own
 * array reference.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.SertifDocuments.SertifEAVForm
{
	/// <summary>
	/// Сведения о товарах
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о товарах")]
	[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", null)]
	public class GoodsType_187 : LorvaVel.LorvaVelBase
	{
		// Text of the ordinal number of the goods entry. It is null until the setter runs, because
		// neither an initializer nor a constructor in this class assigns it. It is kept as a
		// string even though its attribute names the type "Decimal", so "7" and "007" stay two
		// different stored values and no parsing or rounding ever happens here.
		private string m_GoodsNumeric;
		// Keeps the very array passed to the setter, not a copy. Null, a zero-length array and an
		// array holding null elements can all be stored, and each of these comes back unchanged
		// from the getter.
		private string[] m_GoodsDescription;
		// Trade mark text. Its property's attributes give lengths from 1 to 150, but the field
		// takes whatever string the setter receives, including an empty string, which is shorter
		// than that minimum.
		private string m_TradeMark;
		// Model text, with a 1 to 50 length range declared on its property. Like the other string
		// fields, it starts as null and changes only through the setter.
		private string m_Model;
		// Main quantity held as text. Its property declares the same three numeric facets as the
		// other quantity and weight properties: minimum "0", six fraction digits and twenty-four
		// total digits.
		private string m_GoodsQuantity;
		// Code for the unit that the main quantity is counted in. Its property allows 1 to 13
		// characters, the same range as the supplementary unit code further down.
		private string m_MeasureUnitQualifierCode;
		// Quantity in a second unit of measure, held as text. It sits beside the main quantity and
		// is not derived from it: the two fields are set on their own, and nothing here computes
		// one from the other or checks that they agree.
		private string m_SupplementaryGoodsQuantity;
		// Code for the unit of the supplementary quantity. It pairs with the previous field in the
		// same way that the main unit code pairs with the main quantity.
		private string m_SupplementaryMeasureUnitQualifierCode;
		// Count of packages as text. Its property declares six fraction digits, so by those facets
		// a fractional value such as "2.5" is not ruled out. The field itself accepts any string
		// at all.
		private string m_GoodsPlacesQuantity;
		// Text naming the kind of packages, with a 1 to 250 length range declared on its property,
		// the same range given to the description lines.
		private string m_PlacesDescription;
		// Origin criterion code, the shortest limit in the class: its property allows 1 to 5
		// characters.
		private string m_OriginCriterionCode;
		// Gross weight text; its property's description gives the unit as kilograms. No relation
		// to the net weight below is checked, so gross may be stored smaller than net.
		private string m_GrossWeightQuantity;
		// Net weight text, also in kilograms per its property's description, with the same numeric
		// facets as the gross weight.
		private string m_NetWeightQuantity;
		// Array of invoice items of type GoodsInvoice_231, stored by reference exactly as it is
		// given. This field and the description array are the only non-string members of the
		// class, and this is the only field whose elements are of another type declared for the
		// form.
		private GoodsInvoice_231[] m_GoodsInvoice;
		// Code text whose property allows 1 to 10 characters. It is the last member, and its
		// attribute carries the highest integer argument in the class, 15.
		private string m_HarmonizedCode;

		// The integer argument in these attributes runs from 1 to 15, one step per property in the
		// order they are declared, and it is 1 here. Each of the eighteen version labels names a
		// namespace, and only nine distinct namespaces are used: 5.13.4 reuses 5.13.3, 5.14.2
		// reuses 5.14.0, 5.14.5 reuses 5.14.3, 5.17.0 to 5.19.0 reuse 5.16.0, 5.23.0 reuses
		// 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. In XML Schema terms, a total of three digits
		// with a minimum of 0 admits "999" but not "1000", which has four digits; no fraction
		// limit is set here.
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[System.ComponentModel.Description ("Порядковый номер товара")]
		
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "seav", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumeric
		{
			// Returns the stored text as it is. Before any assignment it returns null, not an
			// empty string and not "0".
			get
			{
				// Hands back the field itself, so reading twice with no set in between gives the
				// same string both times.
				return m_GoodsNumeric;
			}
			// Stores any string, including one outside the declared digit limits, such as "1000"
			// or "-1". The setter raises no event and updates no other field, so setting one
			// property never changes another.
			set
			{
				// Overwrites the earlier value outright; setting the same text twice leaves the
				// object as it was after the first set.
				m_GoodsNumeric = value;
			}
		}
		// The only string-array property besides nothing else: its type label is "String[]", and
		// it is the second position in the sequence. The 1 and 250 length attributes are attached
		// to the property as a whole, alongside a description that asks for commercial name,
		// model, brand, modification, article and other identifying data. The version-to-namespace
		// pairs repeat the same nine-namespace pattern used for the ordinal number.
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[System.ComponentModel.Description ("Описание товара текстовое (коммерческое наименование товара, его модель, марка, модификация, артикул, другие данные, позволяющие провести однозначную идентификацию товара с заявленным для целей таможенного оформления)")]
		
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "seav", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Returns the caller-visible array itself. Code that changes an element of the
			// returned array, such as setting its first item, changes what this object holds,
			// because no copy is made on the way out.
			get
			{
				// A null result means no array was ever set, or null was set; a zero-length array
				// means an empty one was set on purpose. Callers have to handle both cases
				// separately.
				return m_GoodsDescription;
			}
			// Keeps a reference to the caller's array. If the caller later writes into that same
			// array, the new contents show up through this property as well, since the setter
			// never clones it.
			set
			{
				// Replaces the whole reference at once; earlier arrays are not merged, appended
				// to, or cleared.
				m_GoodsDescription = value;
			}
		}
		// Third in the sequence, with type label "String". The declared length range is 1 to 150,
		// so by those limits a 150-character trade mark fits and a 151-character one does not,
		// while an empty string falls below the minimum. This class does not test either bound
		// itself. Its version list maps onto the namespaces exactly as the two properties above
		// do.
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[System.ComponentModel.Description ("Торговая марка товара")]
		
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "seav", "TradeMark", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TradeMark
		{
			// Returns the trade mark text exactly as stored, with no trimming and no case change.
			get
			{
				// The result is null if nothing was ever assigned.
				return m_TradeMark;
			}
			// Accepts text of any length, even though the declared maximum is 150.
			set
			{
				// Replaces the previous value; no other field is touched.
				m_TradeMark = value;
			}
		}
		// Fourth in the sequence, with type label "String" and a declared length of 1 to 50
		// characters: "X1" fits, and a 51-character model name does not. This is shorter than the
		// 150 allowed for the trade mark and the 250 allowed for the description lines. Like every
		// property here, its "seav" prefix and false flag are the same for all eighteen version
		// labels.
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[System.ComponentModel.Description ("Модель товара")]
		
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "seav", "Model", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Model
		{
			// Reads back the model text unchanged.
			get
			{
				// The result is null until a value is set.
				return m_Model;
			}
			// No length check happens here, so a model longer than 50 characters is kept as it is.
			set
			{
				// Plain assignment; the setter has no side effects.
				m_Model = value;
			}
		}
		// Fifth in the sequence, type label "Decimal", while the property itself is a string. Read
		// as XML Schema facets, a minimum of "0", at most 6 fraction digits and at most 24 digits
		// in total admit "12.5" (three digits, one of them fractional) and "0.000001", but not
		// "0.0000001", which has seven fraction digits, and not "-1", which is below the minimum.
		// The same three facets, with the same values, appear on the supplementary quantity, the
		// package count and both weights.
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[System.ComponentModel.Description ("Количество товара")]
		
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "seav", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
			// Returns the quantity text without parsing it. A caller that needs a number has to
			// convert the string itself and handle null or non-numeric text.
			get
			{
				// Gives back exactly what was set, so "5", "5.0" and "5.000000" come back as three
				// different strings.
				return m_GoodsQuantity;
			}
			// Stores the text without checking that it is a number, is non-negative or fits the
			// digit facets.
			set
			{
				// Assigns the field; the unit code is a separate property and is not changed here.
				m_GoodsQuantity = value;
			}
		}
		// Sixth in the sequence, type label "String", declared length 1 to 13. By those limits a
		// 3-character unit code fits and a 14-character one does not. The supplementary unit code
		// further down carries the same length limits, so the two unit codes share one declared
		// size.
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(13)]
		[System.ComponentModel.Description ("Единица измерения товара")]
		
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "seav", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierCode
		{
			// Returns the unit code as it was stored.
			get
			{
				// The result is null before any set.
				return m_MeasureUnitQualifierCode;
			}
			// Accepts any string; the 13-character maximum is not checked in this setter.
			set
			{
				// Overwrites the code without looking at the quantity it belongs to.
				m_MeasureUnitQualifierCode = value;
			}
		}
		// Seventh in the sequence, type label "Decimal", with the same minimum "0", 6 fraction
		// digits and 24 total digits as the main quantity. Under those facets an integer part of
		// up to 18 digits still leaves room for the full 6 fraction digits, since 18 plus 6 equals
		// 24. Its version list maps onto the namespaces in the same pattern as the other
		// properties.
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[System.ComponentModel.Description ("Количество товара в дополнительных единицах измерения")]
		
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "seav", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SupplementaryGoodsQuantity
		{
			// Returns the supplementary quantity text, unparsed.
			get
			{
				// Null here means no supplementary quantity was set; it is not treated as zero.
				return m_SupplementaryGoodsQuantity;
			}
			// Stores the text with no numeric check and no link to the main quantity.
			set
			{
				// Plain assignment with no other effect.
				m_SupplementaryGoodsQuantity = value;
			}
		}
		// Eighth in the sequence, type label "String", declared length 1 to 13, the same as the
		// main unit code. It describes the unit of the preceding supplementary quantity, and
		// nothing here requires it to be set whenever that quantity is set.
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(13)]
		[System.ComponentModel.Description ("Дополнительная единица измерения товара")]
		
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "seav", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SupplementaryMeasureUnitQualifierCode
		{
			// Returns the supplementary unit code unchanged.
			get
			{
				// Null until a value is assigned.
				return m_SupplementaryMeasureUnitQualifierCode;
			}
			// No length or presence check is made; an empty string is stored as given.
			set
			{
				// Replaces the stored code.
				m_SupplementaryMeasureUnitQualifierCode = value;
			}
		}
		// Ninth in the sequence, type label "Decimal", with the same minimum, fraction and
		// total-digit facets as the quantities and weights. Those facets allow a fractional count
		// such as "1.5", because the fraction-digit limit is 6 rather than 0. The property's
		// description reads as a count of packages.
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[System.ComponentModel.Description ("Количество упаковок")]
		
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "seav", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsPlacesQuantity
		{
			// Returns the package count text as stored.
			get
			{
				// The result is null before any set.
				return m_GoodsPlacesQuantity;
			}
			// Accepts any string, numeric or not.
			set
			{
				// Assigns the field; the package kind text below is left unchanged.
				m_GoodsPlacesQuantity = value;
			}
		}
		// Tenth in the sequence, type label "String", declared length 1 to 250, the same range as
		// the description lines. A 250-character value fits, a 251-character one does not, and the
		// empty string falls below the minimum of 1.
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[System.ComponentModel.Description ("Вид упаковок")]
		
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "seav", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlacesDescription
		{
			// Returns the package kind text unchanged.
			get
			{
				// Null until set.
				return m_PlacesDescription;
			}
			// No length check is made here.
			set
			{
				// Overwrites the previous value with no side effects.
				m_PlacesDescription = value;
			}
		}
		// Eleventh in the sequence, type label "String", declared length 1 to 5, the tightest
		// range in the class: a 5-character code fits and a 6-character one does not.
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(5)]
		[System.ComponentModel.Description ("Критерий происхождения")]
		
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "seav", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OriginCriterionCode
		{
			// Returns the origin criterion code as stored.
			get
			{
				// Null before any assignment.
				return m_OriginCriterionCode;
			}
			// Stores strings of any length, including ones longer than the declared 5.
			set
			{
				// Plain assignment.
				m_OriginCriterionCode = value;
			}
		}
		// Twelfth in the sequence, type label "Decimal", with minimum "0", 6 fraction digits and
		// 24 total digits; its description gives gross weight in kilograms. For example, "1250.75"
		// has six digits, two of them fractional, and fits these facets.
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[System.ComponentModel.Description ("Вес товара, брутто (кг)")]
		
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "seav", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeightQuantity
		{
			// Returns the gross weight text without converting it to a number.
			get
			{
				// The result is null until set.
				return m_GrossWeightQuantity;
			}
			// Stores any string; it is not compared with the net weight.
			set
			{
				// Assigns the field only.
				m_GrossWeightQuantity = value;
			}
		}
		// Thirteenth in the sequence, type label "Decimal", with the same three facets as the
		// gross weight; its description gives net weight in kilograms. Because both weights are
		// strings, comparing them needs a numeric parse first: compared as text, "9" sorts after
		// "10".
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[System.ComponentModel.Description ("Вес товара, нетто (кг)")]
		
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "seav", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NetWeightQuantity
		{
			// Returns the net weight text as stored.
			get
			{
				// Null until a value is assigned.
				return m_NetWeightQuantity;
			}
			// No numeric, range or gross-versus-net check is made here.
			set
			{
				// Replaces the stored value.
				m_NetWeightQuantity = value;
			}
		}
		// Fourteenth in the sequence. Unlike every other property, its final attribute argument is
		// (string)null rather than a type label, and the cast gives that null an explicit string
		// type. No length or digit facets are declared here; the description text is the only
		// other attribute.
		[System.ComponentModel.Description ("Инвойс, представленный в уполномоченный орган для выдачи Сертификата")]
		
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "seav", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsInvoice_231[] GoodsInvoice
		{
			// Returns the stored array reference itself, so changes made to its elements by the
			// caller are seen by this object.
			get
			{
				// Null means no invoice array was set; a zero-length array is a separate,
				// explicitly empty state.
				return m_GoodsInvoice;
			}
			// Keeps the caller's array, not a copy; later writes into that array by the caller are
			// visible here.
			set
			{
				// Swaps the whole reference; any array held before is simply dropped from this
				// object.
				m_GoodsInvoice = value;
			}
		}
		// Fifteenth and last in the sequence, type label "String", declared length 1 to 10. A
		// 10-character code fits and an 11-character one does not. Its description text carries a
		// trailing space, which is part of the attribute string as written.
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		[System.ComponentModel.Description ("Код ГС ")]
		
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "seav", "HarmonizedCode", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string HarmonizedCode
		{
			// Returns the code text unchanged, with no padding or trimming.
			get
			{
				// Null until set.
				return m_HarmonizedCode;
			}
			// Accepts any string; the 10-character maximum is not checked here.
			set
			{
				// Plain assignment, the last mutable state of the class; no field is derived from
				// another.
				m_HarmonizedCode = value;
			}
		}
	}
}
