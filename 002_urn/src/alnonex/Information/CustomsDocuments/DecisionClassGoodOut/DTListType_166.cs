/*
 * A serializable record for one entry in a list of declarations on which a decision was taken,
 * carried through the AlbModel attributes across schema versions 5.14.5 to 5.26.0. Each of the six
 * private fields is exposed by a property whose getter and setter only read and store it, so any
 * validation or mapping happens outside this class, driven by the attributes. Each property's
 * attributes list the schema versions in which it appears and its position there. Which properties
 * apply depends on the version being handled, so most instances will leave some fields null.
 */
using System;
using System.Xml;

using AlbModel;


namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut
{
	// The class is bound to thirteen schema versions, but 5.25.0 and 5.26.0 reuse the 5.24.0
	// namespace URI, so those three versions share one namespace while keeping separate version
	// keys. A new version needs a class entry here and a matching entry on each property that
	// should appear in it.
	[System.SerializableAttribute()]
	[AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", null)]
	[AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", null)]
	[AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", null)]
	[AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", null)]
	[AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", null)]
	[AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", null)]
	[AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", null)]
	[AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", null)]
	[AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", null)]
	[AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", null)]
	[AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", null)]
	[AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", null)]
	[AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", null)]
	[System.ComponentModel.DescriptionAttribute(@"Перечень ДТ, по которым принято решение")]
	public class DTListType_166 : AlbModelBase
	{
		
		// Backs GoodsNumeric, which is mapped only for versions 5.14.5 to 5.17.0; it has the same
		// type and description as m_DTNum, which takes over from 5.18.0 on.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GoodsNumeric;
		
		// Holds the identifier text as given; the 1 to 36 length limits on the property are
		// attributes only and are not checked by the setter.
		private string m_ProcedureID;
		
		// Holds the caller's array reference itself, so later changes to the elements of that
		// array are visible through the property.
		private Numeric_TNVEDCodeType_191[] m_Numeric_TNVEDCode;
		
		// Backs DTNum, mapped from 5.18.0 onward with a position that moves from 1 to 2 to 3 as
		// RecNum and then DTKind are placed before it.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNum;
		
		// Kept as a string even though the property is tagged with the Decimal type hint.
		private string m_RecNum;
		
		// A single-character code whose allowed letters are listed only in the property's
		// description text.
		private string m_DTKind;
		
		// GoodsNumeric has no attribute for 5.18.0 or later, so an instance handled for those
		// versions uses DTNum instead. In 5.18.0, DTNum takes position 1, the slot GoodsNumeric
		// held in the earlier versions.
		[AlbPropertyAttribute("5.14.5", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.15.0", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.16.0", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "dco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ДТ")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GoodsNumeric
		{
			// Returns null until a value is set.
			get
			{
				return this.m_GoodsNumeric;
			}
			set
			{
				this.m_GoodsNumeric = value;
			}
		}
		
		// The length attributes bound the text to 1 through 36 characters. Because the setter does
		// not check them, a value of 40 characters is stored as is, and only code that reads the
		// attributes can reject it.
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(36)]
		[AlbPropertyAttribute("5.14.5", "dco", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "dco", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "dco", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "dco", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "dco", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "dco", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "dco", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "dco", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "dco", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "dco", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "dco", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "dco", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "dco", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute(@"Идентификатор  процедуры декларирования")]
		public string ProcedureID
		{
			get
			{
				return this.m_ProcedureID;
			}
			set
			{
				this.m_ProcedureID = value;
			}
		}
		
		// Within each version the position arguments run from 1 without gaps. For 5.20.0 they are
		// RecNum 1, DTKind 2, DTNum 3, ProcedureID 4 and this list 5; for 5.14.5 they are
		// GoodsNumeric 1, ProcedureID 2 and this list 3.
		[AlbPropertyAttribute("5.14.5", "dco", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.15.0", "dco", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.16.0", "dco", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "dco", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "dco", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "dco", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "dco", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "dco", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "dco", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "dco", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "dco", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "dco", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "dco", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute(@"Сведения о номере товара по ДТ и заявленном коде товара по ТН ВЭД ЕАЭС")]
		public Numeric_TNVEDCodeType_191[] Numeric_TNVEDCode
		{
			get
			{
				return this.m_Numeric_TNVEDCode;
			}
			// No copy is made, and a null or empty array is stored without any check.
			set
			{
				this.m_Numeric_TNVEDCode = value;
			}
		}
		
		// The first version listed is 5.18.0, so this property appears in no attribute for 5.14.5
		// to 5.17.0. It replaces GoodsNumeric, and its position follows the insertion of RecNum
		// and DTKind before it.
		[AlbPropertyAttribute("5.18.0", "dco", "DTNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "dco", "DTNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "dco", "DTNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "dco", "DTNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "dco", "DTNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "dco", "DTNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "dco", "DTNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "dco", "DTNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "dco", "DTNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ДТ")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNum
		{
			get
			{
				return this.m_DTNum;
			}
			set
			{
				this.m_DTNum = value;
			}
		}
		
		// The facets allow at most three digits and no value below 0, which gives 0 to 999 for
		// whole numbers. For example, "42" meets both facets, "1000" has four digits, and "-1" is
		// below the minimum. The setter stores the string without checking either facet.
		[AlbTotalDigitsFacetAttribute(3)]
		[AlbMinInclusiveFacetAttribute("0")]
		[AlbPropertyAttribute("5.19.0", "dco", "RecNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.20.0", "dco", "RecNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.21.0", "dco", "RecNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.22.0", "dco", "RecNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.23.0", "dco", "RecNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.24.0", "dco", "RecNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.25.0", "dco", "RecNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.26.0", "dco", "RecNum", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.DescriptionAttribute(@"Номер записи")]
		public string RecNum
		{
			get
			{
				return this.m_RecNum;
			}
			set
			{
				this.m_RecNum = value;
			}
		}
		
		// The DataAnnotations attribute sets a maximum length of one character. Unlike
		// ProcedureID, this property has no minimum-length attribute, and the setter checks
		// neither limit.
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbPropertyAttribute("5.20.0", "dco", "DTKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "dco", "DTKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "dco", "DTKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "dco", "DTKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "dco", "DTKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "dco", "DTKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "dco", "DTKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute(@"Тип декларации: Г - Декларация на товары; З - Заявления и перечни; Э -  декларация на товары для экспресс-грузов; П -  пассажирская таможенная декларация для экспресс-грузов")]
		public string DTKind
		{
			get
			{
				return this.m_DTKind;
			}
			set
			{
				// Any string, including null or one longer than one character, is accepted and
				// stored.
				this.m_DTKind = value;
			}
		}
	}
}
