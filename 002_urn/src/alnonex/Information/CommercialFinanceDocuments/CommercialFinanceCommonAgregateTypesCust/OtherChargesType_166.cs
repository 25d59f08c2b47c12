/*
 * Holds one record of other charges as two strings: a charge type text and a charge amount. Each
 * is kept in a private field and exposed through a plain get/set property, with no logic in
 * between. All other behaviour is declared in attributes. The class and both properties carry one
 * Welvavio entry for each version key from 5.8.0 to 5.26.0, and each entry pairs the version with
 * a namespace. For example, 5.11.0 through 5.20.0 all point at the 5.10.0 namespace, 5.23.0 reuses
 * 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Properties can be set or read in any order.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;

namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust {
	/// <summary>
	/// Класс "Информация о прочих расходах"
	/// </summary>
	[System.ComponentModel.DescriptionAttribute ("Информация о прочих расходах")]
	[LorvaVel.WelvavioClassAttribute ("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClassAttribute ("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0")]
	[LorvaVel.WelvavioClassAttribute ("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0")]
	[LorvaVel.WelvavioClassAttribute ("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0")]
	[LorvaVel.WelvavioClassAttribute ("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0")]
	[LorvaVel.WelvavioClassAttribute ("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0")]
	[LorvaVel.WelvavioClassAttribute ("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0")]
	[LorvaVel.WelvavioClassAttribute ("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
	[LorvaVel.WelvavioClassAttribute ("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
	[LorvaVel.WelvavioClassAttribute ("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
	[Serializable()]
	public class OtherChargesType_166 : LorvaVel.LorvaVelBase
	{
		#region Private Fields
		// Backing store for ChargeType. It is null on a new instance and afterwards holds exactly
		// what was last assigned, including null or an empty string. The class is marked
		// [Serializable], so runtime serialization captures this private field under its own name.
		// Renaming it therefore changes the serialized form of stored objects, even though the
		// public property name stays the same. The 1-to-250 length limits sit only as attributes
		// on the property, so this field can hold a string of any length.
		private string m_ChargeType;
		// Backing store for ChargeAmount. It is kept as text even though every property attribute
		// names the value type "Decimal". Nothing in this class parses or formats it, so the
		// string handed to the setter is stored character for character. Any numeric use needs a
		// conversion done outside this class, and that conversion must deal with separators,
		// spacing and null. Like m_ChargeType, it is null until assigned, and [Serializable]
		// captures it by its field name.
		private string m_ChargeAmount;
		#endregion
		#region Public Properties
		/// <summary>
		/// Элемент "Тип расхода (например, упаковка, перегрузка в порту и прочее)."
		/// </summary>
		[System.ComponentModel.DescriptionAttribute ("Тип расхода (например, упаковка, перегрузка в порту и прочее).")]
		[LorvaVel.WelvavioPropertyAttribute ("5.11.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.12.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.13.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.13.1", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.13.2", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.13.3", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.13.4", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.14.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.14.2", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.14.3", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.14.5", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.15.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.16.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.17.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.18.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.19.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.20.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.21.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.22.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.23.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.24.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.25.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.26.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.8.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.9.0", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute ("5.9.1", "catComFin_ru", "ChargeType", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute (1)]
		[LorvaVel.WelvavioMaxLengthAttribute (250)]
		public string ChargeType {
			// Returns the stored text unchanged, so a new instance yields null rather than an
			// empty string. Every version entry above declares the same element name "ChargeType",
			// prefix "catComFin_ru", flag false, position 1, kind XmlElement and type "String".
			// Only the namespace differs between versions. A change to this element's metadata
			// must be repeated in all of the entries, or the versions will describe it
			// differently.
			get { return m_ChargeType; }
			// Assigns the value without any check, so this setter does not apply the MinLength 1
			// and MaxLength 250 attributes. An empty string, a 300-character string or null is
			// stored exactly like a 10-character one such as "packaging". Those limits are
			// declared on the property, not enforced by it. Anything that relies on them being met
			// receives whatever this setter accepted.
			set { m_ChargeType = value; }
		}
		/// <summary>
		/// Элемент "Сумма расхода."
		/// </summary>
		[System.ComponentModel.DescriptionAttribute ("Сумма расхода.")]
		[LorvaVel.WelvavioPropertyAttribute ("5.11.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.12.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.13.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.13.1", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.13.2", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.13.3", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.13.4", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.14.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.14.2", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.14.3", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.14.5", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.15.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.16.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.17.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.18.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.19.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.20.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.21.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.22.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.23.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.24.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.25.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.26.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.8.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.9.0", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute ("5.9.1", "catComFin_ru", "ChargeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute (2)]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute (20)]
		public string ChargeAmount {
			// Returns the stored amount text unchanged, or null on a new instance. Its version
			// entries follow ChargeType's across the same keys, but with element name
			// "ChargeAmount", position 2 and type "Decimal". It carries digit facets instead of
			// length limits. In XML Schema terms, totalDigits 20 with fractionDigits 2 means
			// "1234.56" fits, with 6 digits of which 2 are fractional. "1234.567" has 3 fractional
			// digits and exceeds the limit. A value with 21 digits exceeds the total even with no
			// fraction.
			get { return m_ChargeAmount; }
			// Stores the given string without parsing, so the decimal type and both digit facets
			// go unchecked here. A value such as "12,5", "abc", an empty string or null is kept
			// exactly as passed. Since the field is text, a later reader gets back the original
			// formatting, such as leading zeros in "007.00". Parsing it to a decimal would drop
			// those zeros, giving 7.00, so code that compares amounts as strings and as numbers
			// can disagree.
			set { m_ChargeAmount = value; }
		}
		#endregion
	}
}
