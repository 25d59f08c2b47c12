/*
 * Holds one goods entry of a customs decision record as plain string and string-array values, and
 * maps each value to a "dco" XML element for every schema version from 5.14.5 to 5.26.0 through
 * Welvavio attributes. Each property only stores and returns its backing field, so all format
 * rules live in the attributes and apply only when other code reads them. Which elements a version
 * carries, and the integer each element gets, are set per version on each property. Versions
 * 5.25.0 and 5.26.0 reuse the 5.24.0 namespace on the class and on every property.
 */
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut 
{
	
	/// <summary>
	/// Сведения о номере товара по ДТ и заявленном коде товара по ТН ВЭД ЕАЭС
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о номере товара по ДТ и заявленном коде товара по ТН ВЭД ЕАЭС")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", null)]
	public class Numeric_TNVEDCodeType_191 : LorvaVelBase 
	{
		
		// Every field is held as a string, even where the schema type is Decimal or Boolean. The
		// last argument of each WelvavioProperty names the XML type, so a value that does not
		// parse as that type is not caught by this class.
		private string m_ListNumeric;
		// Goods number taken from the declaration, stored as text like the other numeric fields
		// and null until first assigned.
		private string m_GoodsNumeric;
		// Declared commodity code kept as the exact digit string, so leading zeros such as in
		// "0101" survive because the value is never turned into a number.
		private string m_TNVEDCode;
		// Additional code that only schema versions 5.14.5 to 5.18.0 declare; from 5.19.0 on, no
		// attribute maps it, so a value set here has no element in those versions.
		private string m_GoodsAddTNVEDCode;
		// Name lines as an array reference; the setter stores the caller's array as is, so later
		// changes to that array show through the getter.
		private string[] m_GoodDescription;
		// Description lines that only version 5.19.0 declares; the array is shared by reference in
		// the same way as the name lines.
		private string[] m_Description;
		// Ordinal of the individual waybill, declared only from version 5.21.0 on.
		private string m_ObjectOrdinal;
		// Partial-goods flag whose XML type is Boolean, yet any text can be stored because the
		// field is a string.
		private string m_IsPartialGood;
		
		// List number has integer 1 in every version, so it keeps the same slot whatever else a
		// version adds. The facets carry a limit of 3 total digits and a minimum of "0", which for
		// a whole number allows 0 to 999; "1000" or "-1" would still be stored, since the setter
		// checks nothing.
		[System.ComponentModel.Description("Номер по порядку")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.14.5", "dco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "dco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "dco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "dco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "dco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "dco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "dco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "dco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "dco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "dco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "dco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "dco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "dco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ListNumeric 
		{
			// Returns the stored text unchanged; null when nothing was assigned.
			get
			{
				return this.m_ListNumeric;
			}
			// Accepts any string, including null, empty or non-numeric text.
			set
			{
				this.m_ListNumeric = value;
			}
		}
		
		// Goods number has integer 2 up to version 5.20.0 and 3 from 5.21.0, where the waybill
		// ordinal takes 2. For example, in 5.21.0 the list number, ordinal, goods number and
		// commodity code get 1, 2, 3 and 4. Within each single version, no two properties share an
		// integer. The 3-digit and minimum "0" facets are the same as on the list number.
		[System.ComponentModel.Description("Номер товара по ДТ")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.14.5", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumeric 
		{
			// Returns the stored goods number text without conversion.
			get
			{
				return this.m_GoodsNumeric;
			}
			// Stores the value with no range check against the digit or minimum facets.
			set
			{
				this.m_GoodsNumeric = value;
			}
		}
		
		// The regex accepts 4, 6, 8 or 10 digits only, and DataAnnotations requires the match to
		// cover the whole string. For example, "8471" and "8471300000" pass, but "84713" (5
		// digits) fails. A null or empty value passes the attribute, and it only runs when
		// validation code calls it; the setter does not. The integer is 3 up to 5.20.0 and 4 from
		// 5.21.0.
		[System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС, заявленный в ДТ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[WelvavioProperty("5.14.5", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TNVEDCode 
		{
			// Returns the code exactly as stored.
			get
			{
				return this.m_TNVEDCode;
			}
			// Stores the code without applying the pattern above.
			set
			{
				this.m_TNVEDCode = value;
			}
		}
		
		// Because DataAnnotations needs the whole string to match, "\d{4}" works here as exactly
		// four digits: "1234" passes, while "123" and "12345" fail. This property has integer 4 in
		// versions 5.14.5 to 5.18.0, the same number the commodity code takes from 5.21.0, but the
		// two never appear in the same version.
		[System.ComponentModel.Description("Код товара в соответствии с классификатором дополнительной таможенной информации")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4}")]
		[WelvavioProperty("5.14.5", "dco", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dco", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dco", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dco", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dco", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsAddTNVEDCode 
		{
			// Returns the stored additional code, whichever schema version is in use.
			get
			{
				return this.m_GoodsAddTNVEDCode;
			}
			// Stores the value even when the target schema version has no element for it.
			set
			{
				this.m_GoodsAddTNVEDCode = value;
			}
		}
		
		// Declared for every version, but its integer moves: 5 in 5.14.5 to 5.18.0, 4 in 5.19.0
		// and 5.20.0, then 5 again from 5.21.0. In 5.19.0 it is 4 because the description lines
		// take 5 there. Its XML type is "String[]", and the length facets of 1 and 250 sit on the
		// array-typed property.
		[System.ComponentModel.Description("Наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.5", "dco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "dco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "dco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "dco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "dco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "dco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "dco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "dco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "dco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "dco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "dco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "dco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "dco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodDescription 
		{
			// Returns the same array instance that was assigned, not a copy, so changes made
			// through it affect this object.
			get
			{
				return this.m_GoodDescription;
			}
			// Keeps the given reference; a null or empty array is accepted.
			set
			{
				this.m_GoodDescription = value;
			}
		}
		
		// Present only in 5.19.0, with integer 5 right after the name lines at 4. With any other
		// version chosen, no attribute maps this property. It carries the same length facets of 1
		// and 250 as the name lines.
		[System.ComponentModel.Description("Описание товара, заявленное в графе 31 ДТ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.19.0", "dco", "Description", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Description 
		{
			// Returns the stored array reference, null until set.
			get
			{
				return this.m_Description;
			}
			// Stores the reference without copying or checking the length facets.
			set
			{
				this.m_Description = value;
			}
		}
		
		// Declared from 5.21.0 through 5.26.0, always with integer 2, so it comes between the list
		// number (1) and the goods number (3). It uses the same 3-digit and minimum "0" facets,
		// for 0 to 999 as a whole number.
		[System.ComponentModel.Description("Порядковый номер индивидуальной накладной в реестре ЭГ")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.21.0", "dco", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "dco", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "dco", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "dco", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "dco", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "dco", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal 
		{
			// Returns the ordinal text as stored.
			get
			{
				return this.m_ObjectOrdinal;
			}
			// Stores any string, with no digit or range check.
			set
			{
				this.m_ObjectOrdinal = value;
			}
		}
		
		// Declared from 5.21.0 on with integer 6, the highest number used in any version, and XML
		// type "Boolean". No facet or pattern limits the string, so values other than true/false
		// forms are not rejected here.
		[System.ComponentModel.Description("Признак принятия решения в отношении части товара")]
		[WelvavioProperty("5.21.0", "dco", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "dco", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "dco", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "dco", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "dco", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "dco", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string IsPartialGood 
		{
			// Returns the flag text as it was assigned; nothing parses it to a bool.
			get
			{
				return this.m_IsPartialGood;
			}
			// Stores the text unchanged; null means the flag was never set.
			set
			{
				this.m_IsPartialGood = value;
			}
		}
	}
}
