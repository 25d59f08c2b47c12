/*
 * Holds the signature details of the head or deputy head of a customs office for the
 * unloading-store record, as five properties that only pass values to and from private fields.
 * AlbModel attributes map them to XML elements numbered 1 to 5. The first three come from the
 * cat_ru prefix and the last two from res_us, and the 5.24.0, 5.25.0 and 5.26.0 mappings all point
 * at the 5.24.0 namespace URIs. The accessors do no checking, so the length, pattern and
 * string-length attributes take effect only where other code validates the model.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace urn.alnonex.Information.TransportDocuments.ResUnloadingStore
{
	/// <summary>
	/// Подпись начальника (заместителя начальника) таможенного органа
	/// </summary>
	[Serializable()]
	[Description("Подпись начальника (заместителя начальника) таможенного органа")]
	[global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
[global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
[global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
	public class CustomsChiefType_204 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// ФИО должностного лица таможенного органа
		/// </summary>
		private System.String m_PersonName;
				/// <summary>
		/// ФИО должностного лица таможенного органа
		/// </summary>
		[Description("ФИО должностного лица таможенного органа")]
[global::AlbModel.AlbMinLength(1)]
[global::AlbModel.AlbMaxLength(150)]
[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String PersonName
		{
			// Returns the stored name as set; the declared bounds of 1 to 150 characters are not
			// enforced by this getter.
			get { return m_PersonName;}
			// Plain assignment with no trimming; null clears the value.
			set { m_PersonName = value; }
		}
		/// <summary>
		/// ЛНП должностного лица таможенного органа
		/// </summary>
		private System.String m_LNP;
				/// <summary>
		/// ЛНП должностного лица таможенного органа
		/// </summary>
		[Description("ЛНП должностного лица таможенного органа")]
[global::AlbModel.AlbMinLength(1)]
[global::AlbModel.AlbMaxLength(4)]
[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String LNP
		{
			// The declared maximum is four characters, so "1234" fits and "12345" does not, and an
			// empty string falls below the declared minimum of 1.
			get { return m_LNP;}
			// Stores the text as given; neither bound is checked here.
			set { m_LNP = value; }
		}
		/// <summary>
		/// Код таможенного органа, указанный на оттиске ЛНП
		/// </summary>
		private System.String m_CustomsCode;
				/// <summary>
		/// Код таможенного органа, указанный на оттиске ЛНП
		/// </summary>
		[Description("Код таможенного органа, указанный на оттиске ЛНП")]
[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String CustomsCode
		{
			// The value must match exactly 2, 5 or 8 digits, because the pattern anchors the
			// whole value. For example, "10" and "10702020" pass, while "107" fails.
			get { return m_CustomsCode;}
			// Keeps the code as text, so leading zeros in a value such as "05" survive storage.
			set { m_CustomsCode = value; }
		}
		/// <summary>
		/// 1 - начальник таможенного органа; 2 - заместитель начальника таможенного органа
		/// </summary>
		private System.String m_CustomsPersonKind;
				/// <summary>
		/// 1 - начальник таможенного органа; 2 - заместитель начальника таможенного органа
		/// </summary>
		[Description("1 - начальник таможенного органа; 2 - заместитель начальника таможенного органа")]
[System.ComponentModel.DataAnnotations.StringLength(1)]
[global::AlbModel.AlbProperty("5.24.0", "res_us", "CustomsPersonKind", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.25.0", "res_us", "CustomsPersonKind", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
[global::AlbModel.AlbProperty("5.26.0", "res_us", "CustomsPersonKind", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String CustomsPersonKind
		{
			// StringLength(1) allows at most one character, with null valid, so "1", "2" and any
			// other single character pass the length rule, while "12" fails.
			get { return m_CustomsPersonKind;}
			// Stores the text without checking it against the two kinds listed in the description.
			set { m_CustomsPersonKind = value; }
		}
		/// <summary>
		/// Дата составления решения
		/// </summary>
		private System.String m_IssueDate;
				/// <summary>
		/// Дата составления решения
		/// </summary>
		[Description("Дата составления решения")]
[global::AlbModel.AlbProperty("5.24.0", "res_us", "IssueDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[global::AlbModel.AlbProperty("5.25.0", "res_us", "IssueDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
[global::AlbModel.AlbProperty("5.26.0", "res_us", "IssueDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String IssueDate
		{
			// Held as a string, although the last attribute argument names DateTime where the
			// other string properties name String; neither accessor parses or formats, so the text
			// comes back exactly as stored.
			get { return m_IssueDate;}
			// Any text is accepted at assignment, including text that is not a date, because no
			// conversion happens here.
			set { m_IssueDate = value; }
		}

		
	}
}
