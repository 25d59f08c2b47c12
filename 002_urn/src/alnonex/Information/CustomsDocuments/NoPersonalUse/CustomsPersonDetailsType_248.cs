/*
 * Holds the details of a customs official who made a decision: surname, first name, middle name,
 * post, LNP, the customs code on the LNP imprint, and comments. It is a plain data object whose
 * attributes describe how each value maps to an XML element in each schema version from 5.16.0 to
 * 5.26.0. Values go in through property setters into private fields and come out through getters,
 * with no logic or checking in between. Length, pattern and namespace rules live only in
 * attributes, so whatever reads the LorvaVel and DataAnnotations attributes enforces them. Each
 * property lists the same eleven versions as the class, so a new version needs an entry on the
 * class and on all seven properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.NoPersonalUse
{
	/// <summary>
	/// Each WelvavioClass pairs a schema version with the namespace this type is written in for
	/// that version. Several versions share one namespace (5.17.0 to 5.19.0 reuse 5.16.0, 5.23.0
	/// reuses 5.22.0, 5.25.0 reuses 5.24.0), so adding a version means copying the namespace it
	/// actually uses, not its own number.
	/// </summary>
	[Serializable]
	[Description("Должностное лицо таможенного органа, принявшее решение")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0")]
	public class CustomsPersonDetailsType_248	: LorvaVelBase {
		/// <summary>
		/// Every backing field starts as null and takes whatever its setter receives, so an unset
		/// value and a never-assigned one look the same to callers.
		/// </summary>
		private string m_PersonSurname;
		private string m_PersonName;
		private string m_PersonMiddleName;
		private string m_PersonPost;
		private string m_LNP;
		private string m_CustomsCode;
		/// <summary>
		/// An array field: the setter keeps the caller's array itself, so changing that array's
		/// items after assignment also changes what this object returns.
		/// </summary>
		private string[] m_Comment;
		/// <summary>
		/// The number after the false flag in each WelvavioProperty runs 1 to 7 across the
		/// properties in declaration order. It should stay unique and in sequence when a field is
		/// added or moved.
		/// </summary>
		[Description("Фамилия")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.16.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PersonSurname {
			// Returns null when the surname was never set; the 1 to 150 length rule in the
			// attributes is not applied here.
			get { return m_PersonSurname ; }
			// Stores the value unchecked, so an empty string or a 151-character surname is kept as
			// given and fails only where WelvavioMinLength or WelvavioMaxLength is evaluated.
			set { m_PersonSurname = value; }
		}
		/// <summary>
		/// The cat_ru namespace follows the same steps as for the surname: CommonAggregateTypes
		/// 5.10.0 for versions 5.16.0 to 5.20.0, its own number for 5.21.0 and 5.22.0, 5.22.0 again
		/// for 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. For example, version 5.20.0 writes this
		/// element in the 5.10.0 namespace, not the 5.20.0 one. Position 2 places it after the
		/// surname.
		/// </summary>
		[Description("Имя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.16.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PersonName {
			// Returns the stored first name or null; nothing here trims or checks it.
			get { return m_PersonName ; }
			// Stores the first name as passed, with no length check against the 1 to 150 range.
			set { m_PersonName = value; }
		}
		/// <summary>
		/// The middle name uses the same namespaces and the same 1 to 150 range as the first name,
		/// at position 3. MinLength 1 means an empty string breaks the rule when the attributes are
		/// checked.
		/// </summary>
		[Description("Отчество")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.16.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PersonMiddleName {
			// Returns the stored middle name, or null when it was never set.
			get { return m_PersonMiddleName ; }
			// Keeps the value exactly as passed, so the attribute rules are checked later, not at
			// assignment.
			set { m_PersonMiddleName = value; }
		}
		/// <summary>
		/// The post allows up to 250 characters instead of the 150 allowed for name parts. Its
		/// namespaces follow the same version steps as the name properties, at position 4.
		/// </summary>
		[Description("Должность")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.16.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PersonPost {
			// Returns the stored post unchanged.
			get { return m_PersonPost ; }
			// Accepts any string, including one longer than 250 characters, without complaint.
			set { m_PersonPost = value; }
		}
		/// <summary>
		/// LNP uses the RUScat_ru prefix and the RUSCommonAggregateTypes namespace, whose version
		/// steps differ from cat_ru. It uses 5.16.0 for versions 5.16.0 to 5.19.0, its own number
		/// for 5.20.0 to 5.22.0, 5.22.0 for 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. For example,
		/// 5.20.0 writes LNP in RUSCommonAggregateTypes 5.20.0 but the name parts in
		/// CommonAggregateTypes 5.10.0. The value is 1 to 4 characters long.
		/// </summary>
		[Description("ЛНП должностного лица таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.16.0","RUScat_ru","LNP","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","RUScat_ru","LNP","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","RUScat_ru","LNP","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","RUScat_ru","LNP","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","RUScat_ru","LNP","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","RUScat_ru","LNP","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","RUScat_ru","LNP","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","RUScat_ru","LNP","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","RUScat_ru","LNP","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","RUScat_ru","LNP","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","RUScat_ru","LNP","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string LNP {
			// Returns the stored LNP, or null if unset.
			get { return m_LNP ; }
			// Stores the LNP unchecked, so a five-character value is held until the 4-character
			// limit is evaluated.
			set { m_LNP = value; }
		}
		/// <summary>
		/// The pattern is anchored and allows exactly 2, 5 or 8 digits and nothing else. For
		/// example, "10" and "12345678" match, while "123", "1234567" and "12 45" do not. This
		/// property has no separate length attributes because the pattern already fixes the length.
		/// Under DataAnnotations, RegularExpressionAttribute counts a null or empty string as
		/// valid, so this rule alone does not require a value. The namespace versions match the LNP
		/// property, at position 6.
		/// </summary>
		[Description("Код таможенного органа, указанный на оттиске ЛНП")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.16.0","RUScat_ru","CustomsCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","RUScat_ru","CustomsCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","RUScat_ru","CustomsCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","RUScat_ru","CustomsCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","RUScat_ru","CustomsCode","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","RUScat_ru","CustomsCode","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","RUScat_ru","CustomsCode","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","RUScat_ru","CustomsCode","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","RUScat_ru","CustomsCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","RUScat_ru","CustomsCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","RUScat_ru","CustomsCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CustomsCode {
			// Returns the stored code as a string, so leading zeros such as "01" are kept.
			get { return m_CustomsCode ; }
			// No digit check happens on assignment; a value like "ABC" is stored and rejected only
			// by pattern validation.
			set { m_CustomsCode = value; }
		}
		/// <summary>
		/// Comments are written under the npu prefix in this type's own namespace, with the same
		/// version-to-namespace pairs as the class attributes. That includes 5.26.0 mapping to its
		/// own 5.26.0 namespace, while the cat_ru and RUScat_ru properties stay at 5.24.0 for that
		/// version. The "String[]" type name marks a repeated element rather than a single string.
		/// This is position 7, the last one.
		/// </summary>
		[Description("Комментарии")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.16.0","npu","Comment","urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.17.0","npu","Comment","urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.18.0","npu","Comment","urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.19.0","npu","Comment","urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.20.0","npu","Comment","urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.21.0","npu","Comment","urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.22.0","npu","Comment","urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.23.0","npu","Comment","urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.24.0","npu","Comment","urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.25.0","npu","Comment","urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.26.0","npu","Comment","urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public string[] Comment {
			// Returns the stored array itself rather than a copy, so callers can change its items
			// in place.
			get { return m_Comment ; }
			// Stores the array reference; null and an empty array are both accepted here.
			set { m_Comment = value; }
		}
		/// <summary>
		/// The constructor sets nothing, so a new instance has every property null until the caller
		/// fills it in.
		/// </summary>
		public CustomsPersonDetailsType_248() 
		{
		}
		}
}
