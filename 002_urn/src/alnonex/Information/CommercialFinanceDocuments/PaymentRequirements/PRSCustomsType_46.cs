/*
 * Holds the code, short and full names, INN and address of a customs body as one serializable
 * record, derived from LorvaVelBase, with each value kept in a private field behind a plain
 * get/set property. The setters store whatever they are given, so the length and pattern limits in
 * the attributes take effect only in code that reads those attributes. The WelvavioClass
 * attributes link each schema version string to a namespace, and not always to the same-numbered
 * one: 5.18.0 and 5.19.0 use the 5.17.0 namespace, and 5.25.0 and 5.26.0 use the 5.24.0 namespace.
 * Each property carries one WelvavioProperty attribute per version in which it exists. Code and
 * OfficeName use the "cat_ru" prefix with CommonAggregateTypes namespaces, while FullOfficeName,
 * INN and CustomsAddress use "prs" with this PaymentRequirements namespace. Because INN and
 * CustomsAddress have no attributes for 5.13.2 to 5.13.4, they are declared only for versions
 * 5.14.0 and later.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements
{
	/// <summary>
	/// Код и наименование таможенного органа
	/// </summary>
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.19.0
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.18.0
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.26.0
	// urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.25.0
	[Serializable]
	[Description("Код и наименование таможенного органа")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0")]
	public class PRSCustomsType_46 : LorvaVelBase
	{
		// Backing store for Code; the property setter writes it without checks, so null or an
		// invalid value stays here until something evaluates the RegularExpression attribute. That
		// pattern is anchored at both ends and accepts only 2, 5 or 8 ASCII digits: "10" and
		// "10005" pass, while "1000" (four digits), "123456789" (nine digits) and "1000A" fail. In
		// the Code attributes the CommonAggregateTypes namespace changes with the version: 5.10.0
		// up to 5.20.0, 5.21.0 at 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0
		// through 5.26.0.
		private string m_Code;
		
		// Backing store for OfficeName, which is declared with a minimum length of 1 and a maximum
		// of 50, so a 51-character name is over the limit while a one-character name is within it.
		// It follows the same cat_ru namespace mapping as Code, and its attributes carry the
		// integer 2 where Code has 1. None of these limits is applied when the field is set.
		private string m_OfficeName;
		
		// Backing store for FullOfficeName, limited by its attributes to 1 to 250 characters, five
		// times the upper bound of OfficeName. Its attributes use the prs prefix and, for each
		// version, the same PaymentRequirements namespace that the class-level attributes give
		// that version, so 5.18.0 and 5.19.0 also point to the 5.17.0 namespace here.
		private string m_FullOfficeName;
		
		// Backing store for INN, limited by its attributes to 10 to 12 characters. No pattern is
		// declared for it, so only length is constrained: a value of 10, 11 or 12 characters of
		// any kind meets the limits, while a 9-character value fails the minimum. INN is declared
		// only from version 5.14.2 onward, so its attributes carry no 5.13.x or 5.14.0 entries.
		private string m_INN;
		
		// Backing store for CustomsAddress, a nested aggregate of type RUAddressType_225 rather
		// than a string, which is why its attributes pass null in the final position where the
		// string properties pass "String". Like INN, it is declared only from 5.14.2 onward, and
		// it carries the integer 5 after INN's 4. The setter accepts null, so the address may be
		// left unset.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_CustomsAddress;
		
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		///<remarks>
		/// urn:alnonex:CommonAggregateTypes:5.10.0
		/// urn:alnonex:CommonAggregateTypes:5.21.0
		/// urn:alnonex:CommonAggregateTypes:5.22.0
		/// urn:alnonex:CommonAggregateTypes:5.24.0
		/// </remarks>
		[Description("Код таможенного органа")]
		[WelvavioProperty("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string Code { get { return m_Code; } set { m_Code = value; } }
		
		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		///<remarks>
		/// urn:alnonex:CommonAggregateTypes:5.10.0
		/// urn:alnonex:CommonAggregateTypes:5.21.0
		/// urn:alnonex:CommonAggregateTypes:5.22.0
		/// urn:alnonex:CommonAggregateTypes:5.24.0
		/// </remarks>
		[Description("Наименование таможенного органа")]
		[WelvavioProperty("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string OfficeName { get { return m_OfficeName; } set { m_OfficeName = value; } }
		
		/// <summary>
		/// Полное наименование таможенного органа
		/// </summary>
		[Description("Полное наименование таможенного органа")]
		[WelvavioProperty("5.13.2", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "prs", "FullOfficeName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string FullOfficeName { get { return m_FullOfficeName; } set { m_FullOfficeName = value; } }
		
		/// <summary>
		/// ИНН таможенного органа
		/// </summary>
		[Description("ИНН таможенного органа")]
		[WelvavioProperty("5.14.2", "prs", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "prs", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "prs", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "prs", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "prs", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "prs", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "prs", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "prs", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "prs", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "prs", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "prs", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "prs", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "prs", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "prs", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "prs", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public string INN { get { return m_INN; } set { m_INN = value; } }
		
		/// <summary>
		/// Адрес таможенного органа
		/// </summary>
		[Description("Адрес таможенного органа")]
		[WelvavioProperty("5.14.2", "prs", "CustomsAddress", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "prs", "CustomsAddress", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "prs", "CustomsAddress", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "prs", "CustomsAddress", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "prs", "CustomsAddress", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "prs", "CustomsAddress", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "prs", "CustomsAddress", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "prs", "CustomsAddress", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "prs", "CustomsAddress", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "prs", "CustomsAddress", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "prs", "CustomsAddress", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "prs", "CustomsAddress", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "prs", "CustomsAddress", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "prs", "CustomsAddress", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "prs", "CustomsAddress", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 CustomsAddress { get { return m_CustomsAddress; } set { m_CustomsAddress = value; } }
	}
}
