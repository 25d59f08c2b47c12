/*
 * Holds the customs officer who took the Decision as six text values: surname, name, middle name,
 * post, LNP and issue date. Each value sits in a private field behind a plain get/set pair that
 * does no checking or conversion. The class-level AlbClass attributes bind the type to schema
 * versions 5.19.0 through 5.26.0. The per-property AlbProperty attributes give, for each version,
 * the prefix, element name, namespace, element kind, order and type name. Some versions reuse an
 * earlier namespace: 5.23.0 points at 5.22.0, and 5.25.0 and 5.26.0 point at 5.24.0.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionExpFreeWHGoods
{
	/// <summary>
	/// Должностное лицо таможенного органа, принявшее Решение
	/// </summary>
	[global::System.Serializable]
	[Description("Должностное лицо таможенного органа, принявшее Решение")]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0")]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0")]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0")]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0")]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0")]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0")]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0")]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0")]
	public class CustomsPersonType_28 : AlbModelBase
{
	/// <summary>
	/// Backing store for PersonSurname. The declared 1 to 150 character limit exists only as
	/// attributes, so null, empty or longer text is kept exactly as assigned.
	/// </summary>
	string _PersonSurname;
	/// <summary>
	/// Backing store for PersonName, which has the same 1 to 150 character limit as the surname.
	/// That limit is also only declared and not enforced here.
	/// </summary>
	string _PersonName;
	/// <summary>
	/// Backing store for PersonMiddleName. Nothing in this class marks it optional apart from the
	/// attributes, and the accessors accept null like every other field.
	/// </summary>
	string _PersonMiddleName;
	/// <summary>
	/// Backing store for PersonPost. Its declared limit is wider than the name fields, 1 to 250
	/// characters, but the setter still stores any length.
	/// </summary>
	string _PersonPost;
	/// <summary>
	/// Backing store for LNP, declared as 1 to 4 characters. Unlike the first four fields, it maps
	/// to the defwg prefix and the document's own namespace rather than the cat_ru common types.
	/// </summary>
	string _LNP;
	/// <summary>
	/// IssueDate is kept as a string even though its AlbProperty entries name DateTime as the type.
	/// No parsing happens in this class, so whatever text a caller assigns is what is stored and
	/// returned.
	/// </summary>
	string _IssueDate;

	/// <summary>
	/// Фамилия
	/// </summary>
	[Description("Фамилия")]
	[AlbMinLength(1)]
	[AlbMaxLength(150)]
	[AlbProperty("5.19.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.20.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.21.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.22.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.23.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.24.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.25.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.26.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
	public string PersonSurname
	{
		// Surname is element order 1 in every listed version, so in the mapped XML it comes before
		// PersonName, which is order 2.
		get
		{
			return _PersonSurname;
		}
		// Assignment simply replaces the field. Overwriting with null erases the surname, and no
		// change notification is raised from this accessor.
		set
		{
			_PersonSurname = value;
		}
	}

	/// <summary>
	/// Имя
	/// </summary>
	[Description("Имя")]
	[AlbMinLength(1)]
	[AlbMaxLength(150)]
	[AlbProperty("5.19.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.20.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.21.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.22.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.23.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.24.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.25.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.26.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
	public string PersonName
	{
		// Name is element order 2 across all eight versions, placing it between the surname (1)
		// and the middle name (3).
		get
		{
			return _PersonName;
		}
		// Stores the value without trimming or length checks. For example, a 200-character name is
		// kept even though the declared maximum is 150.
		set
		{
			_PersonName = value;
		}
	}

	/// <summary>
	/// Отчество
	/// </summary>
	[Description("Отчество")]
	[AlbMinLength(1)]
	[AlbMaxLength(150)]
	[AlbProperty("5.19.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.20.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.21.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.22.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.23.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.24.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.25.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.26.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
	public string PersonMiddleName
	{
		// Middle name is element order 3 and shares the cat_ru prefix with the surname, name and
		// post.
		get
		{
			return _PersonMiddleName;
		}
		// A direct field write. An empty string is stored as is, although the attributes declare a
		// minimum length of 1.
		set
		{
			_PersonMiddleName = value;
		}
	}

	/// <summary>
	/// Должность
	/// </summary>
	[Description("Должность")]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	[AlbProperty("5.19.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.20.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.21.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.22.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.23.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.24.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.25.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.26.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
	public string PersonPost
	{
		// Post is element order 4, the last of the four elements taken from the common aggregate
		// types namespace.
		get
		{
			return _PersonPost;
		}
		// Stores the post text unchanged. The 250-character upper bound is declared only, so a
		// longer value is kept in full.
		set
		{
			_PersonPost = value;
		}
	}

	/// <summary>
	/// ЛНП должностного лица таможенного органа
	/// </summary>
	[Description("ЛНП должностного лица таможенного органа")]
	[AlbMinLength(1)]
	[AlbMaxLength(4)]
	[AlbProperty("5.19.0", @"defwg", "LNP", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.20.0", @"defwg", "LNP", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.21.0", @"defwg", "LNP", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.22.0", @"defwg", "LNP", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.23.0", @"defwg", "LNP", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.24.0", @"defwg", "LNP", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.25.0", @"defwg", "LNP", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
	[AlbProperty("5.26.0", @"defwg", "LNP", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
	public string LNP
	{
		// LNP is element order 5 and the first of the two elements under the defwg prefix. Its
		// namespace version follows the class's own mapping, for example 5.25.0 resolving to
		// 5.24.0.
		get
		{
			return _LNP;
		}
		// No length check happens here. A five-character value would be stored even though the
		// declared maximum is 4.
		set
		{
			_LNP = value;
		}
	}

	/// <summary>
	/// Дата подписания
	/// </summary>
	[Description("Дата подписания")]
	[AlbProperty("5.19.0", @"defwg", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
	[AlbProperty("5.20.0", @"defwg", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
	[AlbProperty("5.21.0", @"defwg", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
	[AlbProperty("5.22.0", @"defwg", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
	[AlbProperty("5.23.0", @"defwg", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
	[AlbProperty("5.24.0", @"defwg", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
	[AlbProperty("5.25.0", @"defwg", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
	[AlbProperty("5.26.0", @"defwg", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
	public string IssueDate
	{
		// Returns the raw date text. It is element order 6, the last of the six, and its type name
		// DateTime is recorded only in the attributes.
		get
		{
			return _IssueDate;
		}
		// Accepts any string, including one that is not a valid date. Any conversion to or from a
		// DateTime value has to happen outside these accessors.
		set
		{
			_IssueDate = value;
		}	}



}
}
