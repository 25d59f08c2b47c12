/*
 * Holds a customs receipt registration number as four independent string parts: the customs office
 * code, the registration date, the sequence number and the number prefix. Each property wraps a
 * private field with no conversion or checks in its accessors, and the fields have no
 * initializers. The rules live in attributes instead: a DataAnnotations pattern on the code,
 * declared length bounds on the two numbers, and, for each of nineteen schema versions, one
 * AlbClass entry naming the class namespace plus one AlbProperty entry per part giving prefix,
 * element name, namespace, a position from 1 to 4 and a type tag. Supporting a new version
 * therefore takes one matching entry on the class and one on each of the four properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements
{
	/// <summary>
	/// Регистрационный номер таможенной расписки
	/// </summary>
	[Serializable]
	[Description(@"Регистрационный номер таможенной расписки")]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", null)]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", null)]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[AlbClass("5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[AlbClass("5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", null)]
	[AlbClass("5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", null)]
	[AlbClass("5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", null)]
	[AlbClass("5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", null)]
	[AlbClass("5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", null)]
	[AlbClass("5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", null)]
	[AlbClass("5.13.4", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", null)]
	[AlbClass("5.13.3", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", null)]
	[AlbClass("5.13.2", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", null)]
	public class CustomsReceiptRegNumberType_139 : LorvaVelBase
	{
		// Backs CustomsCode. The anchored pattern on the property accepts exactly 2, 5 or 8 ASCII
		// digits and nothing around them. For example, "10", "10005" and "10005020" match, while
		// "100", "1000500" and "10 005" do not. Under DataAnnotations, RegularExpressionAttribute
		// treats null and the empty string as valid, so an unset code passes that check. Its
		// AlbProperty entries carry position 1, the cat_ru prefix and the "String" tag in all
		// nineteen versions.
		private String m_CustomsCode;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[Description(@"Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.26.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CustomsCode
		{
		  // Returns the stored reference as is, so a value that breaks the pattern is read back
		  // unchanged.
		  get { return this.m_CustomsCode; }
		  // Accepts any string, including null, empty or "123". The pattern only has an effect
		  // where a DataAnnotations validator is run over the object, not at assignment.
		  set { this.m_CustomsCode = value;}
		}
		// Backs RegistrationDate, which is kept as text even though all nineteen of its
		// AlbProperty entries carry the "DateTime" type tag. Nothing here parses or formats a
		// date, so the string's layout is left to whoever sets it. It takes position 2 and shares
		// the cat_ru namespace mapping with the other two cat_ru parts. Traced for 5.24.0 through
		// 5.26.0, that mapping gives CommonAggregateTypes:5.24.0; 5.22.0 and 5.23.0 give 5.22.0;
		// 5.21.0 gives 5.21.0; every version from 5.13.2 to 5.20.0 gives 5.10.0.
		private String m_RegistrationDate;
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description(@"Дата регистрации документа")]
		[AlbProperty("5.26.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String RegistrationDate
		{
		  // Hands back the raw text with no conversion to a date value.
		  get { return this.m_RegistrationDate; }
		  // Stores the text unchecked, so an empty string or a value in any date layout is kept as
		  // given.
		  set { this.m_RegistrationDate = value;}
		}
		// Backs GTDNumber, the sequence part at position 3 with the cat_ru prefix and the "String"
		// tag. Its declared bounds are 1 to 7 characters, so "0012345" (seven characters) fits and
		// "12345678" (eight) exceeds them. Unlike CustomsCode it has no character pattern, so
		// letters also sit within the declared bounds. Its namespace entries match CustomsCode
		// version by version; for 5.17.0, for instance, both point at CommonAggregateTypes:5.10.0.
		private String m_GTDNumber;
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[Description(@"Порядковый номер документа по журналу регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(7)]
		[AlbProperty("5.26.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String GTDNumber
		{
		  // Returns the stored sequence text without trimming or padding.
		  get { return this.m_GTDNumber; }
		  // Stores whatever is given; the 1 to 7 length bounds are declared on the property but
		  // not applied in this setter.
		  set { this.m_GTDNumber = value;}
		}
		// Backs DocNumberPrefix, the only part with the prs prefix, at position 4, with declared
		// bounds of 1 to 3 characters. Unlike the other three parts, its namespace for each
		// version is the same one the class's AlbClass entry names for that version. For example,
		// 5.25.0 maps to PaymentRequirements:5.24.0 in both places and 5.18.0 maps to
		// PaymentRequirements:5.17.0 in both. When the class namespace for a version changes, this
		// entry has to change with it.
		private String m_DocNumberPrefix;
		/// <summary>
		/// Префикс порядкового номера таможенной расписки
		/// </summary>
		[Description(@"Префикс порядкового номера таможенной расписки")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[AlbProperty("5.26.0", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"prs", @"DocNumberPrefix", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String DocNumberPrefix
		{
		  // Returns the stored prefix exactly as assigned.
		  get { return this.m_DocNumberPrefix; }
		  // Stores any string, so a four-character or empty prefix is held here until something
		  // checks the declared bounds.
		  set { this.m_DocNumberPrefix = value;}
		}
	}
}
