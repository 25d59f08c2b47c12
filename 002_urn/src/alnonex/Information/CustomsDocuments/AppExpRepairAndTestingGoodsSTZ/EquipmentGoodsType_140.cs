/*
 * Holds one equipment goods entry as a plain data object that derives from LorvaVelBase: nine
 * private fields, each exposed through a property whose getter and setter only read or write that
 * field. The class and property attributes tie the type and its members to XML elements with the
 * prefix aertg_stz for versions 5.19.0 through 5.26.0; versions 5.25.0 and 5.26.0 reuse the 5.24.0
 * namespace string. Digit counts, minimums, lengths and a digit pattern are declared only as
 * attributes, and no accessor tests them, so any value, null included, can be stored. No call
 * order is required, and every field starts as null.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ
{
    /// <summary>
    ///Товар, помещенный под таможенную процедуру свободной таможенной зоны
    /// </summary>
    [Serializable]
	[System.ComponentModel.DescriptionAttribute(@"Товар, помещенный под таможенную процедуру свободной таможенной зоны")]
	[LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", null)]
	[LorvaVel.WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", null)]
	[LorvaVel.WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", null)]
	[LorvaVel.WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", null)]
	[LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null)]
	public class EquipmentGoodsType_140 : LorvaVelBase
	{
		
		/// <summary>
		/// Position is kept as text although its attributes label it "Decimal" with at most 3 total
		/// digits and a minimum of "0". So "0" through "999" fit the declared facets, while "1000"
		/// has four digits. Nothing converts or checks the text here.
		/// </summary>
		private string m_Position;
		
		/// <summary>
		/// Goods name lines are held as an array. The property hands out and accepts this same
		/// array reference, so changing an element after a get or set also changes this object's
		/// data.
		/// </summary>
		private string[] m_GoodsDescription;
		
		/// <summary>
		/// The goods code is held as text. Its property declares the pattern \d{4,10}, which
		/// RegularExpressionAttribute matches against the whole string. For example, "1234" passes,
		/// "123" has too few digits and "12345678901" has too many.
		/// </summary>
		private string m_GoodsTNVEDCode;
		
		/// <summary>
		/// Holds zero or more GoodsGroupInformationType_54 entries. The array itself stays null
		/// until a caller assigns one.
		/// </summary>
		private global::urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
		
		/// <summary>
		/// A single GTDIDType_178 object rather than an array, unlike the list-valued fields around
		/// it. It is null until assigned.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_NumberDT;
		
		/// <summary>
		/// Goods number text with the same 3-digit, non-negative "Decimal" facets as Position. It
		/// is stored as a string, so leading zeros such as "007" are kept exactly as given.
		/// </summary>
		private string m_GoodsNumberInDT;
		
		/// <summary>
		/// Quantities are an array of SupplementaryQuantityType_223, so one goods entry can carry
		/// several quantity items. The array is null when none are set.
		/// </summary>
		private global::urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
		
		/// <summary>
		/// Comment lines are declared with a minimum length of 1 and a maximum of 250, matching the
		/// goods description limits.
		/// </summary>
		private string[] m_Comment;
		
		/// <summary>
		/// Technical identifier strings have a declared maximum length of 50, tighter than the 250
		/// used for the description and comment arrays.
		/// </summary>
		private string[] m_TechID;
		
		/// <summary>
		///Порядковый номер позиции
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Порядковый номер позиции")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute(@"0")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string @Position
		{
			// Position carries number 1 in the sequence 1 to 9 that the property attributes give
			// the nine properties in declaration order, the same number in all eight version
			// entries.
			get
			{
				// Returns the stored text unchanged, or null if nothing was ever assigned. No
				// default such as "0" is substituted.
				return this.m_Position;
			}
			set
			{
				// Stores the value exactly as passed: no trimming, no decimal parsing and no test
				// of the 3-digit or minimum facets, so "1000" or "abc" is kept as given.
				this.m_Position = value;
			}
		}
		
		/// <summary>
		///Наименование товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование товара")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] GoodsDescription
		{
			// GoodsDescription is number 2, and its attributes name the type "String[]" for every
			// listed version.
			get
			{
				// Returns the field's own array, not a copy, so a caller that writes into an
				// element changes what this object holds.
				return this.m_GoodsDescription;
			}
			set
			{
				// Keeps the caller's array reference. Later changes the caller makes to that array
				// therefore appear here too, and null clears the value.
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		///Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4,10}")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string @GoodsTNVEDCode
		{
			// GoodsTNVEDCode is number 3, typed "String" in its attributes, and is the only
			// property here with a DataAnnotations pattern rather than a Welvavio facet.
			get
			{
				// Returns the code as stored. An empty string or null comes back as is, and
				// RegularExpressionAttribute treats both as valid.
				return this.m_GoodsTNVEDCode;
			}
			set
			{
				// Assigns without running the \d{4,10} pattern, so a value such as "12-34" is
				// stored until some validator evaluates the attribute.
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		/// <summary>
		///Идентификационные признаки товара 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Идентификационные признаки товара ")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation
		{
			// GoodsGroupInformation is number 4. Its attributes give null where the other
			// properties give a type name such as "String".
			get
			{
				// Returns the stored array reference, or null when no group information was set.
				return this.m_GoodsGroupInformation;
			}
			set
			{
				// Replaces the whole array. Assigning a new array discards the previous one, and
				// no entries are merged.
				this.m_GoodsGroupInformation = value;
			}
		}
		
		/// <summary>
		///Регистрационный номер декларации на товар, в соответствии с которой товар, являющийся оборудованием, помещен под таможенную процедуру СТЗ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер декларации на товар, в соответствии с которой товар, являющийся оборудованием, помещен под таможенную процедуру СТЗ")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 NumberDT
		{
			// NumberDT is number 5 and holds a single object reference, unlike the array-valued
			// properties.
			get
			{
				// Returns the same GTDIDType_178 instance that was assigned, so changes to its
				// members are visible through this object.
				return this.m_NumberDT;
			}
			set
			{
				// Stores the reference as given. Null is accepted and removes the stored
				// declaration number.
				this.m_NumberDT = value;
			}
		}
		
		/// <summary>
		///Номер товара из ДТ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Номер товара из ДТ")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute(@"0")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string @GoodsNumberInDT
		{
			// GoodsNumberInDT is number 6 and, like Position, is declared "Decimal" while its CLR
			// type is string.
			get
			{
				// Returns the stored text. Numeric comparisons such as ordering "10" after "9"
				// need parsing by the caller, because string order would put "10" first.
				return this.m_GoodsNumberInDT;
			}
			set
			{
				// Stores the text as given. The non-negative minimum and 3-digit limit are not
				// checked, so "-1" or "1234" is kept.
				this.m_GoodsNumberInDT = value;
			}
		}
		
		/// <summary>
		///Количество товара, которое вывозится
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Количество товара, которое вывозится")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
			// GoodsQuantity is number 7. Like GoodsGroupInformation and NumberDT, its attributes
			// give a null type name.
			get
			{
				// Returns the quantities array by reference, or null if none was set.
				return this.m_GoodsQuantity;
			}
			set
			{
				// Replaces the quantities array as a whole. An empty array and null are both
				// stored as passed and stay distinct values.
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		///Примечание
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Примечание")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] Comment
		{
			// Comment is number 8 and carries the same 1 to 250 length attributes as
			// GoodsDescription.
			get
			{
				// Returns the stored comment array itself, so edits made through the returned
				// array affect this object.
				return this.m_Comment;
			}
			set
			{
				// Keeps the given array without checking any element's length, so an empty string
				// or a 300-character line is stored.
				this.m_Comment = value;
			}
		}
		
		/// <summary>
		///Технические идентификаторы, в том числе сведения о результате сверки с данными ЕАИС («Расхождений нет» или «Не соответствие по наименованию (количеству) с ДТ»)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Технические идентификаторы, в том числе сведения о результате сверки с данными ЕАИС («Расхождений нет» или «Не соответствие по наименованию (количеству) с ДТ»)")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] TechID
		{
			// TechID is number 9, the last in the sequence, and is declared "String[]" with
			// lengths 1 to 50.
			get
			{
				// Returns the identifier array by reference, or null when none was assigned.
				return this.m_TechID;
			}
			set
			{
				// Stores the caller's array as is. A 60-character identifier is kept even though
				// the declared maximum is 50.
				this.m_TechID = value;
			}
		}
	}
}
