/*
 * Holds the cargo-place data for one goods item as six plain values: two whole-number counts, a
 * packaging code of at most one character, a cargo kind, a package code of at most two characters,
 * and an array of packing details. The class adds no behaviour to LorvaVelBase. Every property
 * only reads or writes its private field, so a value stays exactly as assigned and is null until
 * then. All rules about form live in attributes: DataAnnotations lengths, Welvavio facets and
 * length bounds, and, for each of 23 version strings from 5.11.0 to 5.26.0, an entry giving the
 * "pia" prefix, the element name, a namespace URN, a position from 1 to 6 and a type tag. Several
 * versions share one URN; for example, 5.13.0 through 5.13.4 all map to the 5.12.0 URN, and 5.25.0
 * and 5.26.0 map to the 5.24.0 URN. Each property repeats the class's version-to-URN pairs
 * exactly.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU
{
	#region WelvavioType_14

	/// <summary>
	/// Сведения о грузовых местах
	/// </summary>
	[Serializable]
	[Description("Сведения о грузовых местах")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
	public class PIAWGoodsPackagingType_14 : LorvaVelBase
	{
	    // Kept as text, although its Welvavio entries tag it "Decimal" with eight total digits, no
	    // fraction digits and a minimum of 0. That makes the intended range the whole numbers 0 to
	    // 99999999. Nothing in this class parses or checks the text, so "12", "12.5" and "-3" are
	    // all stored alike. Only the facet attributes say that the last two fall outside the
	    // range, the first by its fraction digit and the second by the minimum. Any arithmetic on
	    // the count must parse the string first and must allow for null, which is the field's
	    // starting value.
	    private string m_PakageQuantity;
	    // Capped at one character by the StringLength(1) on its property. Because the field is a
	    // string rather than a number or an enum, it holds whatever text is assigned, including an
	    // empty string, a two-character string or null. The length rule only comes into play when
	    // something runs DataAnnotations validation over the property. It sits at position 2 in
	    // every Welvavio entry, between the total count and the part count.
	    private string m_PakageTypeCode;
	    // Carries the same three facets as the total count: eight total digits, zero fraction
	    // digits and a minimum of 0. So "0" and "99999999" fit, while "100000000" has nine digits
	    // and does not. The two counts are separate fields, and no code here relates the part
	    // count to the total, so each one keeps its own value independently. It is position 3 in
	    // every Welvavio entry and is tagged "Decimal" like the total.
	    private string m_PakagePartQuantity;
	    // Its length limits come from WelvavioMinLength(1) and WelvavioMaxLength(14), not from a
	    // DataAnnotations StringLength as on the two code fields. An empty string breaks the
	    // minimum of one character and a fifteen-character string breaks the maximum, yet both are
	    // held here unchanged. It is position 4 in every Welvavio entry and is tagged "String".
	    private string m_RBCargoKind;
	    // Capped at two characters by the StringLength(2) on its property. For example, a
	    // three-character value exceeds the cap, and one or two characters fit. As with the
	    // one-character code, the cap is metadata only; this field takes whatever string or null
	    // is assigned. It is position 5 in every Welvavio entry and is tagged "String", so it is
	    // kept as text even if its content is digits.
	    private string m_PackageCode;
	    // The only non-text member, and position 6, the last one, in every Welvavio entry. Its
	    // entries pass null as the type tag where the five other properties pass "Decimal" or
	    // "String". The field starts as null, which is distinct from an empty array of length
	    // zero. Code that walks the elements has to handle both. Arrays are reference types, so
	    // this field points at whatever array was assigned rather than owning a separate copy.
	    private PIGoodsPackingInformationType_115[] m_PackingInformation;

	    #region PROPERTIES

	    /// <summary>
	    /// Общее количество грузовых мест, занятых товаром
	    /// </summary>
		[Description("Общее количество грузовых мест, занятых товаром")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.11.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pia", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PakageQuantity
		{
			// Returns the stored text exactly as set, with no trimming or number formatting. If
			// "007" was assigned, "007" comes back rather than "7". If nothing was assigned, the
			// result is null. Callers that need a number must parse the string themselves and
			// choose how to treat null, empty or non-numeric text.
			get { return m_PakageQuantity; }
			// Stores the assigned string directly, with no parsing, rounding or range test. A
			// value such as "1.5" or "-1" stays as it is even though the facets above allow
			// neither a fraction digit nor a value below zero. Assigning null resets the property
			// to its starting state.
			set { m_PakageQuantity = value; }
		}

		/// <summary>
		/// Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой; 2 - Без упаковки в оборудованных емкостях транспортного средства
		/// </summary>
		[Description("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой; 2 - Без упаковки в оборудованных емкостях транспортного средства")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.11.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pia", "PakageTypeCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PakageTypeCode
		{
			// Returns the stored code unchanged, or null if none was set. Because no conversion
			// takes place, a code read back here is exactly the string that was assigned,
			// including any surrounding spaces or extra characters beyond the one-character cap.
			get { return m_PakageTypeCode; }
			// Assigns without enforcing StringLength(1). A longer string is accepted and stays in
			// the field until a DataAnnotations check is run against this object and reports the
			// length. Code that builds this value must itself keep it to a single character if the
			// object is meant to pass that check.
			set { m_PakageTypeCode = value; }
		}

		/// <summary>
		/// Количество грузовых мест, частично занятых товаром
		/// </summary>
		[Description("Количество грузовых мест, частично занятых товаром")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.11.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pia", "PakagePartQuantity", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PakagePartQuantity
		{
			// Returns the part count as stored text, or null when unset. As with the total count,
			// any comparison against the total or any sum across items needs both strings parsed
			// first. A null or empty result here has to be handled before parsing.
			get { return m_PakagePartQuantity; }
			// Stores the string as given. The eight-digit, zero-fraction and non-negative facets
			// are not applied at this point, so "12345678" and "123456789" are both accepted here.
			// Only the first of them fits the eight-digit limit.
			set { m_PakagePartQuantity = value; }
		}

		/// <summary>
		/// Вид грузовых мест
		/// </summary>
		[Description("Вид грузовых мест")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(14)]
		[WelvavioProperty("5.11.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pia", "RBCargoKind", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RBCargoKind
		{
			// Returns the cargo kind text as stored, or null if it was never set. Nothing here
			// pads or shortens the value, so a string read back may be empty or longer than
			// fourteen characters if that is what was assigned.
			get { return m_RBCargoKind; }
			// Does not enforce the 1 to 14 character bounds. If these bounds change, every
			// WelvavioMinLength and WelvavioMaxLength attribute on this property must change with
			// them, because the attributes are the only place the limits exist.
			set { m_RBCargoKind = value; }
		}

		/// <summary>
		/// Код вида груза в соответствии с классификатором видов груза, упаковки и упаковочных материалов
		/// </summary>
		[Description("Код вида груза в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[WelvavioProperty("5.11.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pia", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PackageCode
		{
			// Returns the two-character package code as stored, or null when unset. The getter
			// does not check the StringLength(2) cap, so a longer string assigned earlier comes
			// back unchanged.
			get { return m_PackageCode; }
			// Assigns the code without checking length, content or null. The StringLength(2) on
			// the property is the only place the two-character cap exists. Changing the cap means
			// editing that attribute, since this setter does not refer to it.
			set { m_PackageCode = value; }
		}

		/// <summary>
		/// Сведения о виде груза и упаковке товара
		/// </summary>
		[Description("Сведения о виде груза и упаковке товара")]
		[WelvavioProperty("5.11.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pia", "PackingInformation", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIGoodsPackingInformationType_115[] PackingInformation
		{
			// Returns the stored array reference itself, not a copy. Changing an element through
			// the returned array therefore changes the data this object holds, and so does
			// replacing a slot with another element object or with null. A null result means no
			// array was ever assigned or null was assigned last.
			get { return m_PackingInformation; }
			// Keeps the caller's array reference. Later writes by the caller into that same array
			// show through this property, because both refer to one array object. Assigning a new
			// array replaces the reference; earlier element objects are not copied across.
			// Assigning null clears it, and an empty array is stored as an empty array.
			set { m_PackingInformation = value; }
		}

	    #endregion
	}
	#endregion
}
