/*
 * Holds the values of one goods row of Form 2, Table 2 of the report, the table on disposal of
 * goods made or obtained on the territory named in the class description. Five properties each
 * read and write one private field directly, with no checks, conversion or copying, so the object
 * holds exactly what was last assigned. The class and each property carry one attribute per
 * version label, pairing that label with a namespace URI; each property attribute also gives an
 * element name, a type string and a position from 1 to 5. No member calls another, so no call
 * order is needed, and the string-typed fields stay null until set.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report {
	/// <summary>
	/// Типовой элемент "Форма 2 Таблица 2 Распоряжение товарами, изготовленными (полученными) на ТОСЭР" (Form2Table2GoodsType_96), пространство имен urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0.
	/// Форма 2 Таблица 2 Распоряжение товарами, изготовленными (полученными) на ТОСЭР
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Форма 2 Таблица 2 Распоряжение товарами, изготовленными (полученными) на ТОСЭР")]
	[WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
	[WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
	[WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
	[WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
	[WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
	[WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
	[WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
	[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
	[WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
	[SerializableAttribute()]
	public class Form2Table2GoodsType_96 : LorvaVelBase {
		
		// Backing store for Name, the goods names. It keeps the array reference handed to the
		// setter, so it can be null, an empty array or an array with null entries, because nothing
		// in this class looks inside it.
		private string[] m_Name;
		
		// Backing store for TNVED, the goods code. The digit pattern on the property is only
		// metadata, so after a set this field can hold any string, including null, an empty string
		// or one with letters in it.
		private string m_TNVED;
		
		// Backing store for MeasureUnitQualifier, the unit of measure for the goods quantity. The
		// 1 to 13 character bounds declared on the property are not enforced by the setter, so a
		// longer, empty or null string can sit here.
		private string m_MeasureUnitQualifier;
		
		// Backing store for the produced quantity. Because the class is marked Serializable,
		// runtime serialization also writes this field, and a non-null value there succeeds only
		// if QuantityPutType_82 is serializable too.
		private QuantityPutType_82 m_QuantityGoods;
		
		// Backing store for Usage, the disposal of the produced goods. As with the quantity field,
		// Serializable means runtime serialization also writes this field, which needs
		// Form2Table2QuantityUsedType_122 to be serializable when the value is not null.
		private Form2Table2QuantityUsedType_122 m_Usage;

		// Name is described as the goods name and maps to the element Name at position 1, with
		// type string "String[]", under each version label. Labels that share a namespace share
		// the element. For example, 5.13.0 through 5.14.2 all point at the URI ending 5.12.0,
		// while 5.14.3 and 5.14.5 share the one ending 5.14.3. So a 5.13.4 document and a 5.12.0
		// document use the same namespace here. MinLength 1 and MaxLength 250 are declared on the
		// array-typed property as a whole, and nothing in this class applies them.
		[DescriptionAttribute("Наименование товара")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioPropertyAttribute("5.11.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.12.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.13.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.13.1", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.13.2", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.13.3", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.13.4", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.14.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.14.2", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.14.3", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.14.5", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.15.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.16.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.17.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.18.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.19.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.20.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.21.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.22.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.23.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.24.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.25.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.26.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.9.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.9.1", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Name {
			// Reads the stored array without copying it.
			get {
				// Returns the same array instance the field holds, so a caller that writes into an
				// element changes this object as well. After x.Name[0] = "A", the next read of
				// x.Name[0] gives "A". A caller that needs an independent copy must clone the
				// array itself.
				return this.m_Name;
			}
			// Accepts any array, null included, with no length or element checks.
			set {
				// Stores the caller's reference as is. Later changes the caller makes to that
				// array show up through Name. Assigning null clears the names, and an empty array
				// is kept as empty rather than turned into null.
				this.m_Name = value;
			}
		}
		
		// TNVED is described as the goods code in the EAEU foreign trade commodity nomenclature
		// and maps to the element TNVED at position 2, with type string "String". When a
		// DataAnnotations validator runs the RegularExpressionAttribute, the whole value must be 4
		// to 10 digits. "8471" and "8471300000" pass; "847" (three digits), "84713000001" (eleven)
		// and "8471-30" (a dash) fail. That attribute counts null and the empty string as valid,
		// so an absent code passes the check. Without the ECMAScript option, .NET \d also matches
		// non-ASCII decimal digits.
		[DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
		[WelvavioPropertyAttribute("5.11.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TNVED {
			// Hands back the stored code unchanged.
			get {
				// Returns the string exactly as it was set, with no trimming or padding. A code
				// stored as " 8471" comes back with its leading space and would fail the pattern
				// if validated.
				return this.m_TNVED;
			}
			// Takes any string. The \d{4,10} rule above is checked only if something runs the
			// attribute, so "ABCD" or a twelve-digit code are stored as given.
			set {
				// Replaces the previous code; assigning null removes it.
				this.m_TNVED = value;
			}
		}
		
		// MeasureUnitQualifier is described as the unit of measure for the goods quantity and maps
		// to the element MeasureUnitQualifier at position 3, with type string "String", under the
		// same label-to-namespace pairs as the class. The declared bounds allow 1 to 13
		// characters. By those bounds a 13-character value fits, a 14-character one is over the
		// maximum, and the empty string is under the minimum of 1. The setter checks none of this.
		[DescriptionAttribute("Единица измерения количества товара")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(13)]
		[WelvavioPropertyAttribute("5.11.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifier {
			// Reads the unit back from its field.
			get {
				// Returns the stored string as is, null if it was never set.
				return this.m_MeasureUnitQualifier;
			}
			// Accepts any string. Length limits from the attributes are not checked here.
			set {
				// Overwrites the unit. Nothing ties it to the quantity value, so changing one does
				// not update the other.
				this.m_MeasureUnitQualifier = value;
			}
		}
		
		// QuantityGoods is described as the quantity of goods made or obtained and maps to the
		// element QuantityGoods at position 4. Its type-string argument is (string)null, unlike
		// "String" and "String[]" on the three text properties, and its value is a
		// QuantityPutType_82 rather than a plain string. It carries no length or pattern
		// attributes, so any rules on the quantity belong to that type.
		[DescriptionAttribute("Количество товара, изготовленного (полученного) ")]
		[WelvavioPropertyAttribute("5.11.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.12.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.1", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.2", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.3", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.4", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.2", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.3", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.5", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.9.0", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.9.1", "stz", "QuantityGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public QuantityPutType_82 QuantityGoods {
			// Returns whatever QuantityPutType_82 value was last assigned. This class never
			// creates or fills one itself.
			get {
				// Hands back the field directly, with no default value filled in on first read.
				return this.m_QuantityGoods;
			}
			// Accepts any QuantityPutType_82 value with no checks on its contents.
			set {
				// Replaces the stored quantity. Nothing here checks it against the unit in
				// MeasureUnitQualifier.
				this.m_QuantityGoods = value;
			}
		}
		
		// Usage is described as the disposal of the goods made or obtained and maps to the element
		// Usage at position 5, the last of the five. The positions 1 to 5 follow the declaration
		// order Name, TNVED, MeasureUnitQualifier, QuantityGoods, Usage, but they are fixed in the
		// attributes, so moving a property in the source does not change its number. Like
		// QuantityGoods, it passes (string)null as its type string and carries no validation
		// attributes.
		[DescriptionAttribute("Распоряжение товаром, изготовленным (полученным) ")]
		[WelvavioPropertyAttribute("5.11.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.12.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.1", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.2", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.3", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.4", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.2", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.3", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.5", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.9.0", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.9.1", "stz", "Usage", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public Form2Table2QuantityUsedType_122 Usage {
			// Returns the stored Form2Table2QuantityUsedType_122 value unchanged.
			get {
				// Gives back the field directly. This class builds no default usage object, so
				// callers get exactly what was set.
				return this.m_Usage;
			}
			// Accepts any Form2Table2QuantityUsedType_122 value. Its consistency with
			// QuantityGoods is not checked here.
			set {
				// Overwrites the stored usage. No other field changes, so the quantity and the
				// disposal can be set in either order.
				this.m_Usage = value;
			}
		}
	}
}
