/*
 * Holds one entry of a customs report: a customs procedure code, a goods quantity kept as text,
 * the name of the quantity's unit, and an array of declaration-number objects, each exposed
 * through a plain get/set property over a private field. The class and each of its four members
 * carry one mapping attribute per supported schema version, 25 in all. Each mapping attribute
 * pairs a version string with a namespace URN; members also get an element name under the "stz"
 * prefix and an order number from 1 to 4. Several versions share one URN: 5.13.0 through 5.14.2
 * all point at the 5.12.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. The class lists the same
 * version-to-URN pairs as every one of its members. No property checks, converts or copies
 * anything, so the length and digit limits exist only as attribute data for whatever code reads
 * them.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report
{
    /// <summary>
    /// Тип данных для объекта "Количество товара, соответствующее
    /// определённому коду таможенной процедуры"
    /// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Количество товара, соответствующее определённому коду таможенной процедуры")]
	[global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
	[global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
	[global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
	public class CustomsModeQuantityType_116 : global::LorvaVel.LorvaVelBase
	{
		#region --> CustomsModeCode

		// Backing store for the procedure code, and the value that runtime serialization under the
		// class's Serializable attribute would capture, since it works on fields rather than
		// properties. It stays null until the setter runs, and nothing in the class assigns a
		// default. Its mapping attributes give it order 1, the first element of the entry, with
		// type name "String". The DataAnnotations StringLength(2) on the property sets a maximum
		// of two characters and no minimum above zero. An empty string therefore passes that rule
		// and null is treated as valid by it.
		private string m_CustomsModeCode;

		/// <summary>
		/// Код таможенной процедуры
		/// </summary>
		[global::System.ComponentModel.Description("Код таможенной процедуры")]
		[global::System.ComponentModel.DataAnnotations.StringLength(2)]
		[global::LorvaVel.WelvavioProperty("5.11.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "stz", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsModeCode
		{
			// Returns the stored reference exactly as it was set, with no trimming, padding or
			// case change. A code stored as "4" comes back as "4", not "04", and a code that was
			// never assigned comes back as null. Code that builds output from this property must
			// decide how to handle null itself, because the getter supplies no fallback value.
			get { return m_CustomsModeCode; }
			// Stores whatever string arrives, including null, an empty string or a value longer
			// than the declared limit. The StringLength(2) attribute is only consulted when a
			// DataAnnotations validator, such as Validator.TryValidateObject with property
			// validation turned on, runs over the object. For example, "40" has length 2 and
			// passes such a check. "400" has length 3 and would be reported, yet this setter still
			// keeps it unchanged, so checks placed here would change behaviour for every caller.
			set { m_CustomsModeCode = value; }
		}

		#endregion

		#region --> Quantity

		// Keeps the quantity as text, although every mapping attribute for it names "Decimal" as
		// the type. No parsing or rounding happens in this class, so the exact characters given
		// are the characters kept. "0.1234567" keeps all seven fraction digits even though the
		// facet attribute allows six, and "1,5" is stored as written. Its mapping attributes give
		// it order 2, directly after the procedure code. Any conversion to or from a numeric type
		// is left to the code that calls the property.
		private string m_Quantity;

		/// <summary>
		/// Количество товара
		/// </summary>
		[global::System.ComponentModel.Description("Количество товара")]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacet(6)]
		[global::LorvaVel.WelvavioTotalDigitsFacet(24)]
		[global::LorvaVel.WelvavioProperty("5.11.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Quantity
		{
			// Returns the text unchanged, or null when nothing was set. A caller that needs a
			// number has to parse it and must handle both null and text that is not a valid
			// number. Because the type name in the attributes is "Decimal", a value read here may
			// not survive a round trip through a binary floating type without change. For example,
			// 0.1 has no exact double form. The decimal type holds up to 28–29 significant digits,
			// so a 24-digit value as declared fits in it.
			get { return m_Quantity; }
			// The facet attributes on the property declare a minimum of 0, at most 6 fraction
			// digits and at most 24 digits in total. None of them is enforced here.
			// "12345678901234567.123456" has 17 integer and 6 fraction digits, 23 in total, so it
			// meets every facet. "-1" is below the minimum, and "1.1234567" has 7 fraction digits,
			// one over the limit. This setter accepts all three values alike, and null as well.
			set { m_Quantity = value; }
		}

		#endregion

		#region --> QuantityUnitQualifierName

		// Backing store for the unit name, null until set. Its mapping attributes give it order 3,
		// with type name "String". Its length limits, a minimum of 1 and a maximum of 13, come
		// from the same LorvaVel attribute family as the mapping attributes. They are not the
		// DataAnnotations StringLength used on the procedure code, so a DataAnnotations check over
		// this class cannot be assumed to cover them. Whatever reads the LorvaVel attributes
		// decides when and how these two limits apply.
		private string m_QuantityUnitQualifierName;

		/// <summary>
		/// Наименование единицы измерения количества
		/// </summary>
		[global::System.ComponentModel.Description("Наименование единицы измерения количества")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(13)]
		[global::LorvaVel.WelvavioProperty("5.11.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "stz", "QuantityUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string QuantityUnitQualifierName
		{
			// Returns the stored name unchanged. Null and an empty string mean different things
			// under the declared limits. Null means no name was ever assigned. An empty string, at
			// length 0, sits below the declared minimum of 1. Callers that test only for null will
			// treat an empty name as present, so code producing output from this value should
			// check both null and length where the minimum matters.
			get { return m_QuantityUnitQualifierName; }
			// Keeps any string without checking it against the 1-to-13 length range. For example,
			// "kilogram" is 8 characters long and fits within the range. A 14-character name
			// exceeds the maximum of 13, and "" falls short of the minimum of 1. The setter stores
			// every one of these values as given. Trimming, truncating or rejecting a value would
			// have to happen in calling code or in whatever processes the attributes.
			set { m_QuantityUnitQualifierName = value; }
		}

		#endregion

		#region --> DeclarationNumber

		// Array of declaration-number objects whose type, GTDIDType_178, is defined in the
		// CommonAggregateTypes namespace. It is null by default. Null and a zero-length array are
		// separate states, and nothing here turns one into the other. Its mapping attributes give
		// it order 4, the last element of the entry. Unlike the three scalar members, its mapping
		// attributes carry no trailing type-name argument such as "String" or "Decimal".
		private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178[] m_DeclarationNumber;

		/// <summary>
		/// Номер таможенной декларации
		/// </summary>
		[global::System.ComponentModel.Description("Номер таможенной декларации")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.12.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.2", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.3", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.4", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.9.0", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.9.1", "stz", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178[] DeclarationNumber
		{
			// Hands out the same array instance that is stored, not a copy. Writing to an element
			// through the result changes this object. For example, after `var a =
			// x.DeclarationNumber; a[0] = other;`, reading x.DeclarationNumber[0] yields `other`.
			// Arrays cannot grow, so a caller that wants to add an entry must build a new array
			// and assign it through the setter.
			get { return m_DeclarationNumber; }
			// Stores the reference it receives, so later changes a caller makes to that array's
			// elements show up in this object. Null, a zero-length array and arrays containing
			// null elements are all accepted. The setter counts nothing and checks nothing, so
			// code that walks the array must allow for each of those cases.
			set { m_DeclarationNumber = value; }
		}

		#endregion
    }
}
