/*
 * Holds one goods entry of the SertifST3Form document ("Сведения о товарах") as a plain data
 * object: seven private fields back seven read/write properties, and each accessor only reads or
 * writes its own field without transforming, checking or sharing anything. The serialization
 * metadata lives entirely in attributes. One WelvavioClass entry per version, from 5.15.0 to
 * 5.26.0, ties the class to a namespace, and each property repeats a WelvavioProperty entry per
 * version giving the element name, the "sst3" prefix, the same namespace, an integer and a type
 * hint. Twelve versions map onto seven namespaces: 5.18.0 and 5.19.0 reuse the 5.17.0 namespace,
 * 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Length and range facets sit beside the
 * property attributes, but the accessors do not apply them, so values reach the fields as given.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.SertifST3Form {
	/// <summary>
	/// Класс: Сведения о товарах
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о товарах")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", null)]
	public class GoodsType_153 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// Sequence number kept as a string, although every WelvavioProperty entry on its property
		/// gives the type hint "Decimal". The TotalDigits 3 and MinInclusive 0 facets describe the
		/// numbers 0 through 999. For example, "42" has two digits and fits, "999" is the largest
		/// fit, and "1000" has four digits and falls outside. Like every field here, it is null
		/// until the setter is called.
		/// </summary>
		private string m_GoodsNumeric;
		/// <summary>
		/// Free-text description held as an array of strings rather than one string, matching the
		/// "String[]" type hint in its property attributes. The field keeps whatever array
		/// reference the setter receives. Null and a zero-length array are therefore both possible
		/// states, and they stay distinct from each other.
		/// </summary>
		private string[] m_GoodsDescription;
		/// <summary>
		/// Nested packaging object whose type comes from another namespace. Its property attributes
		/// carry a null type hint, as do the attributes for GoodsQuantity and GoodsInvoice. The
		/// four string-backed members instead name "Decimal", "String" or "String[]".
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 m_GoodsPackaging;
		/// <summary>
		/// Origin criterion code as text. The MinLength 1 and MaxLength 3 facets on its property
		/// describe codes of one to three characters. An empty string is below that minimum and a
		/// four-character code is above the maximum, yet the setter stores either one.
		/// </summary>
		private string m_OriginCriterionCode;
		/// <summary>
		/// Value-added share kept as a string but hinted "Decimal". Its facets bound it to 0
		/// through 100 with at most two fraction digits. For example, "37.5" and "100" fit,
		/// "12.345" has three fraction digits, and "100.01" lies above MaxInclusive 100.
		/// </summary>
		private string m_PercentPart;
		/// <summary>
		/// A single quantity object rather than an array, unlike GoodsDescription and GoodsInvoice,
		/// so each goods entry carries one quantity value at most.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
		/// <summary>
		/// Array of invoice documents. Its property carries the integer 7 in all twelve
		/// WelvavioProperty entries. That is the end of a 1-to-7 run that follows the declaration
		/// order of the properties, from GoodsNumeric at 1 to this member.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_GoodsInvoice;
		

		/// <summary>
		/// Property: Порядковый номер товара
		/// </summary>

		[System.ComponentModel.Description("Порядковый номер товара")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.15.0", "sst3", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "sst3", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "sst3", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "sst3", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "sst3", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "sst3", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "sst3", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "sst3", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "sst3", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "sst3", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "sst3", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "sst3", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumeric {
			// The getter hands back the stored text without parsing it as a number. A caller that
			// needs the numeric sequence value has to convert the string itself and handle a null
			// result.
			get {
				// Returns null when nothing has been assigned, since the field is never
				// initialized in this class.
				return this.m_GoodsNumeric;
			}
			set {
				// Stores the value without checking the TotalDigits or MinInclusive facets. At
				// this point "-1", "1000" or "abc" would be kept just like "42".
				this.m_GoodsNumeric = value;
			}
		}
		
		/// <summary>
		/// Property: Описание товара текстовое (коммерческое наименование товара, его модель, марка, модификация, артикул, другие данные, позволяющие провести однозначную идентификацию товара с заявленным для целей таможенного оформления)
		/// </summary>

		[System.ComponentModel.Description("Описание товара текстовое (коммерческое наименование товара, его модель, марка, модификация, артикул, другие данные, позволяющие провести однозначную идентификацию товара с заявленным для целей таможенного оформления)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.15.0", "sst3", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "sst3", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "sst3", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "sst3", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "sst3", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "sst3", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "sst3", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "sst3", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "sst3", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "sst3", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "sst3", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "sst3", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription {
			// Reading does not create an empty array when none was set, so the caller sees null in
			// that case.
			get {
				// Returns the same array reference the setter stored, not a copy. Writing an
				// element through the returned array therefore changes this object's data
				// directly.
				return this.m_GoodsDescription;
			}
			set {
				// Keeps the caller's array reference. Assigning null clears the descriptions, and
				// later edits the caller makes to that array remain visible through this property.
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// Property: Сведения о грузовых местах и упаковке товара
		/// </summary>

		[System.ComponentModel.Description("Сведения о грузовых местах и упаковке товара")]
		[LorvaVel.WelvavioProperty("5.15.0", "sst3", "GoodsPackaging", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "sst3", "GoodsPackaging", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "sst3", "GoodsPackaging", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "sst3", "GoodsPackaging", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "sst3", "GoodsPackaging", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "sst3", "GoodsPackaging", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "sst3", "GoodsPackaging", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "sst3", "GoodsPackaging", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "sst3", "GoodsPackaging", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "sst3", "GoodsPackaging", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "sst3", "GoodsPackaging", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "sst3", "GoodsPackaging", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 GoodsPackaging {
			// Reading has no side effects and does not build a default packaging object on demand.
			get {
				// Returns whatever packaging object was last assigned, or null if none was.
				return this.m_GoodsPackaging;
			}
			set {
				// Assigning null removes the packaging data. Nothing here ties this member to
				// GoodsQuantity or any other member, so they can be set in any order.
				this.m_GoodsPackaging = value;
			}
		}
		
		/// <summary>
		/// Property: Кодовое обозначение критерия происхождения
		/// </summary>

		[System.ComponentModel.Description("Кодовое обозначение критерия происхождения")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioProperty("5.15.0", "sst3", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "sst3", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "sst3", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "sst3", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "sst3", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "sst3", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "sst3", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "sst3", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "sst3", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "sst3", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "sst3", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "sst3", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OriginCriterionCode {
			// The getter does not normalize the code, so whatever casing or whitespace was
			// assigned comes back unchanged.
			get {
				// Returns the code exactly as stored, with no trimming or case change.
				return this.m_OriginCriterionCode;
			}
			set {
				// No length check runs here, because the one-to-three-character facet is only
				// attribute metadata at this point. A value such as "ABCD" or an empty string is
				// therefore kept.
				this.m_OriginCriterionCode = value;
			}
		}
		
		/// <summary>
		/// Property: Доля добавленной стоимости
		/// </summary>

		[System.ComponentModel.Description("Доля добавленной стоимости")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioMaxInclusiveFacet("100")]
		[LorvaVel.WelvavioProperty("5.15.0", "sst3", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "sst3", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "sst3", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "sst3", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "sst3", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "sst3", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "sst3", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "sst3", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "sst3", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "sst3", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "sst3", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "sst3", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PercentPart {
			// Like GoodsNumeric, the getter exposes the raw text, so the decimal hint and the
			// 0..100 range are not visible in its return type.
			get {
				// Returned as the raw string. A value written with a comma, such as "45,5", comes
				// back unchanged, because nothing here parses it as a decimal.
				return this.m_PercentPart;
			}
			set {
				// Accepts any string, including "150" above MaxInclusive 100, "-3" below
				// MinInclusive 0, or null.
				this.m_PercentPart = value;
			}
		}
		
		/// <summary>
		/// Property: Количество товара
		/// </summary>

		[System.ComponentModel.Description("Количество товара")]
		[LorvaVel.WelvavioProperty("5.15.0", "sst3", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "sst3", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "sst3", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "sst3", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "sst3", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "sst3", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "sst3", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "sst3", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "sst3", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "sst3", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "sst3", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "sst3", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
			// Reading does not allocate a quantity object, so null is returned until one is
			// assigned.
			get {
				// Returns the assigned quantity object itself; no wrapper or copy is made here.
				return this.m_GoodsQuantity;
			}
			set {
				// Assigning null clears the quantity. The setter does not inspect the object it
				// receives, so an object with empty members is stored as readily as a complete
				// one.
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Property: Представленный счет-фактура
		/// </summary>

		[System.ComponentModel.Description("Представленный счет-фактура")]
		[LorvaVel.WelvavioProperty("5.15.0", "sst3", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "sst3", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "sst3", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "sst3", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "sst3", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "sst3", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "sst3", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "sst3", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "sst3", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "sst3", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "sst3", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "sst3", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] GoodsInvoice {
			// Reading returns null, not an empty array, when no invoices were assigned.
			get {
				// Returns the stored array reference itself, so replacing an element through the
				// result alters this goods entry.
				return this.m_GoodsInvoice;
			}
			// Replacing the whole array is the only way to swap the reference, since the class
			// offers no add or remove helpers for invoices.
			set {
				// Stores the array as given. An empty array and null remain distinct values, and
				// nothing here reorders, filters or deduplicates the elements.
				this.m_GoodsInvoice = value;
			}
		}
	
}
}
