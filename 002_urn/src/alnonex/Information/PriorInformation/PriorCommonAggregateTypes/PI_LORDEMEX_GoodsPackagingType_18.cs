/*
 * Holds a description of how goods are packed: two counts of cargo places kept as text, a
 * one-character code for whether packaging is present, a name for the kind of cargo place, an
 * array of per-package or per-pallet records, and a free-text description of cargo marking. The
 * class attributes bind the type to schema versions 5.14.3 through 5.26.0. The property attributes
 * give each element its name, prefix, namespace, position and simple type name, and some add
 * facets that limit digits, length or minimum value. Every accessor just stores or returns its
 * backing field, so no facet is checked when a value is set or read.
 */
using System;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
	// Data record for goods packaging, mapped onto several schema versions through the
	// WelvavioClass attributes. Some versions reuse an older namespace: 5.14.5 maps to the 5.14.3
	// namespace, 5.18.0 and 5.19.0 to 5.17.0, and 5.25.0 and 5.26.0 to 5.24.0. When a version is
	// added, the class attribute and every property attribute need a matching entry with the same
	// namespace, or the element will not map for that version.
	[Serializable]
	[Description(@"Сведения о грузовых местах, поддонах и упаковке товаров")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	public class PI_LORDEMEX_GoodsPackagingType_18: LorvaVelBase
	{
		// Backing field for the total count of cargo places, kept as text. The attributes declare
		// it Decimal with at most 8 total digits, 0 fraction digits and a minimum of 0, so valid
		// values are whole numbers from 0 to 99999999. For example, "250" fits, "2.5" breaks the
		// fraction-digits facet, and "123456789" has nine digits and breaks the total-digits
		// facet. Null means no value, and every entry here passes false for the required flag.
		string _pakageQuantity;
		// The number after the required-flag on each WelvavioProperty is the element's position: 1
		// through 6 across the class. Keep these numbers unique and in order when adding
		// properties, because they set the element sequence for each version.
		[Description(@"Общее количество грузовых мест, занятых товаром")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.14.3", "catpi_ru", "PakageQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catpi_ru", "PakageQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catpi_ru", "PakageQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catpi_ru", "PakageQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catpi_ru", "PakageQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catpi_ru", "PakageQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catpi_ru", "PakageQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catpi_ru", "PakageQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catpi_ru", "PakageQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catpi_ru", "PakageQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catpi_ru", "PakageQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catpi_ru", "PakageQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catpi_ru", "PakageQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catpi_ru", "PakageQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PakageQuantity
		{
			// Returns the stored text as it is, with no parsing to a number, so a caller that
			// needs arithmetic must convert it and deal with text that is not a valid decimal.
			get { return _pakageQuantity; }
			// Stores any string passed in, including null, empty or non-numeric text. None of the
			// digit or minimum facets above is checked here, so an assignment never fails because
			// of the value's content.
			set { _pakageQuantity = value; }
		}


		// Backing field for the packaging presence code. The Russian description lists three
		// codes: 0 for goods without packaging, 1 for goods with packaging, and 2 for goods
		// without packaging carried in equipped containers of the vehicle.
		string _pakageTypeCode;
		// StringLength(1) sets a maximum of one character and no minimum, so "1" passes, "10" is
		// too long, and an empty string is not rejected by this attribute alone. The set of codes
		// 0, 1 and 2 is stated only in the description, and no attribute restricts the value to
		// it.
		[Description(@"Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой; 2 - Без упаковки в оборудованных емкостях транспортного средства")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.14.3", "catpi_ru", "PakageTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catpi_ru", "PakageTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catpi_ru", "PakageTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catpi_ru", "PakageTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catpi_ru", "PakageTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catpi_ru", "PakageTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catpi_ru", "PakageTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catpi_ru", "PakageTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catpi_ru", "PakageTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catpi_ru", "PakageTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catpi_ru", "PakageTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catpi_ru", "PakageTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catpi_ru", "PakageTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catpi_ru", "PakageTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PakageTypeCode
		{
			// Returns the code as text rather than as a number or enum, so comparisons must use
			// strings such as "0" and not the integer 0.
			get { return _pakageTypeCode; }
			// Accepts any string, so neither the one-character limit nor the 0 to 2 code set is
			// applied when the value is assigned.
			set { _pakageTypeCode = value; }
		}


		// Backing field for the number of cargo places only partly taken up by the goods. It is
		// kept as text and carries the same facets as the total count: whole numbers of at most 8
		// digits and not below 0.
		string _pakagePartQuantity;
		// Nothing in this class compares the partial count with the total count, so the accessors
		// accept a partial count larger than the total.
		[Description(@"Количество грузовых мест, частично занятых товаром")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.14.3", "catpi_ru", "PakagePartQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catpi_ru", "PakagePartQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catpi_ru", "PakagePartQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catpi_ru", "PakagePartQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catpi_ru", "PakagePartQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catpi_ru", "PakagePartQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catpi_ru", "PakagePartQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catpi_ru", "PakagePartQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catpi_ru", "PakagePartQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catpi_ru", "PakagePartQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catpi_ru", "PakagePartQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catpi_ru", "PakagePartQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catpi_ru", "PakagePartQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catpi_ru", "PakagePartQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PakagePartQuantity
		{
			// Like the total count, the value comes back exactly as it was stored, so "007" and
			// "7" remain different strings even though both name the same number.
			get { return _pakagePartQuantity; }
			// The setter does not trim or normalize, so leading zeros, spaces or a decimal point
			// pass through unchanged to whatever reads the property.
			set { _pakagePartQuantity = value; }
		}


		// Backing field for the name of the kind of cargo place. The length attributes allow 1 to
		// 20 characters, so a six-character name fits, while an empty string or a 21-character
		// name falls outside the declared range.
		string _pakageKindName;
		// This property and CargoLabelDescriptionText state their limits with the
		// WelvavioMinLength and WelvavioMaxLength pair, while PakageTypeCode uses the
		// DataAnnotations StringLength attribute. A check that reads only one of these attribute
		// kinds would therefore see only some of the length limits.
		[Description(@"Наименование вида грузовых мест")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.3", "catpi_ru", "PakageKindName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catpi_ru", "PakageKindName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catpi_ru", "PakageKindName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catpi_ru", "PakageKindName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catpi_ru", "PakageKindName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catpi_ru", "PakageKindName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catpi_ru", "PakageKindName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catpi_ru", "PakageKindName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catpi_ru", "PakageKindName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catpi_ru", "PakageKindName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catpi_ru", "PakageKindName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catpi_ru", "PakageKindName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catpi_ru", "PakageKindName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catpi_ru", "PakageKindName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PakageKindName
		{
			// Returns the stored name with no trimming, so trailing spaces count toward the
			// 20-character limit declared above.
			get { return _pakageKindName; }
			// Stores the name as given. A null value and an empty string are different states
			// here, and only the empty string is outside the declared minimum length of 1.
			set { _pakageKindName = value; }
		}


		// Backing field for the array of package, container and pallet records. Null and a
		// zero-length array are different values for this field, and the class never turns one
		// into the other.
		PackagePalleteInformationType_66[] _packagePalleteInformation;
		// The last argument is null here, while the scalar properties give "Decimal" or "String",
		// which matches an element type that is the record class PackagePalleteInformationType_66
		// rather than a simple value. No count or length facet is attached, so the attributes put
		// no limit on how many entries the array holds.
		[Description(@"Сведения о грузе, таре, упаковке, поддоне")]
		[WelvavioProperty("5.14.3", "catpi_ru", "PackagePalleteInformation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "catpi_ru", "PackagePalleteInformation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "catpi_ru", "PackagePalleteInformation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "catpi_ru", "PackagePalleteInformation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "catpi_ru", "PackagePalleteInformation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "catpi_ru", "PackagePalleteInformation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "catpi_ru", "PackagePalleteInformation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "catpi_ru", "PackagePalleteInformation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "catpi_ru", "PackagePalleteInformation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "catpi_ru", "PackagePalleteInformation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "catpi_ru", "PackagePalleteInformation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "catpi_ru", "PackagePalleteInformation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "catpi_ru", "PackagePalleteInformation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "catpi_ru", "PackagePalleteInformation", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PackagePalleteInformationType_66[] PackagePalleteInformation
		{
			// Returns the stored array itself, not a copy, so assigning an element through the
			// returned array changes the contents of this object.
			get { return _packagePalleteInformation; }
			// Keeps the caller's array reference, so any later change the caller makes to that
			// array also shows up through this property.
			set { _packagePalleteInformation = value; }
		}


		// Backing field for the free-text description of cargo marking, which the attributes limit
		// to 1 through 4000 characters.
		string _cargoLabelDescriptionText;
		// Unlike the other five properties, this one has entries only for versions 5.23.0 through
		// 5.26.0, with 5.25.0 and 5.26.0 again using the 5.24.0 namespace. Versions 5.14.3 to
		// 5.22.0 have no entry, so for them a value set here has no element name, namespace or
		// position. Its position of 6 places it after PackagePalleteInformation.
		[Description(@"Описание маркировки груза")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.23.0", "catpi_ru", "CargoLabelDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catpi_ru", "CargoLabelDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catpi_ru", "CargoLabelDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catpi_ru", "CargoLabelDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CargoLabelDescriptionText
		{
			// Returns the stored text for any version. The getter does not check whether the
			// current version has an entry for this element.
			get { return _cargoLabelDescriptionText; }
			// Stores the text without checking its length, so a value longer than 4000 characters
			// or an empty string is accepted here despite the declared range.
			set { _cargoLabelDescriptionText = value; }
		}
	}
}
