/*
 * Holds the fields of a message reporting readiness to receive goods samples as a plain data
 * object, with every property mapped to XML through the AlbClass and AlbProperty attributes. Each
 * attribute ties the class or a property to one schema version from 5.20.0 to 5.26.0, giving that
 * version's namespace, prefix, element or attribute name and position. The properties are bare
 * get/set pairs over private fields: none converts, validates or depends on another, so a caller
 * fills an instance in any order. The length, digit and minimum limits exist only as attributes
 * and are not checked by any setter here.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AnsLeftSample
{
	/// <summary>
	/// Сообщение о готовности получения проб и (или) образцов товара
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сообщение о готовности получения проб и (или) образцов товара")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.20.0", "AnsLeftSample")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.21.0", "AnsLeftSample")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.22.0", "AnsLeftSample")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.22.0", "AnsLeftSample")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", "AnsLeftSample")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", "AnsLeftSample")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", "AnsLeftSample")]
	public class AnsLeftSampleType_43: LorvaVelBase
	{
		/// <summary>
		/// Backing fields for the element properties. Nothing in the class assigns them, so each
		/// stays null and an unset property reads back as null. The field behind DocumentModeID is
		/// declared apart, at the end, because it alone carries an initial value.
		/// </summary>
		private string m_DocumentID;
		private string m_RefDocumentID;
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
		/// <summary>
		/// Goods numbers are held as text even though their mapping names Decimal[]. The facets on
		/// the property allow up to five digits with a minimum of 1, so each entry is expected to
		/// lie between "1" and "99999".
		/// </summary>
		private string[] m_GoodsNumeric;
		private string m_DeclarantName;
		private string m_INN;
		/// <summary>
		/// Held as a string while the mapping names DateTime, so the text is stored exactly as set,
		/// with no parsing or time-zone handling in this class.
		/// </summary>
		private string m_PlannedDateTime;
		private string m_INNSign;
		private string m_MCD_ID;
		/// <summary>
		/// Written as an XML attribute rather than an element, at order 0 with an empty prefix in
		/// every version. Its namespace follows the class mapping, so 5.23.0 uses the 5.22.0
		/// namespace, and 5.25.0 and 5.26.0 use the 5.24.0 one.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа.")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			get
			{
				// Returns the field initialised at the bottom of the class, so a fresh instance
				// yields that fixed value until a caller overwrites it.
				return m_DocumentModeID;
			}
			set
			{
				// Overwrites the default for this instance only; assigning null leaves the
				// property with no value at all.
				m_DocumentModeID = value;
			}
		}

		/// <summary>
		/// Unlike the ans_ls elements, this property and RefDocumentID use the cat_ru prefix and
		/// the common aggregate namespace. For 5.20.0 that namespace is the 5.10.0 one, not 5.20.0.
		/// It sits at position 1 in every version and allows 1 to 36 characters.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			get
			{
				return m_DocumentID;
			}
			set
			{
				m_DocumentID = value;
			}
		}

		/// <summary>
		/// Sits at position 2 in every version, directly after DocumentID, with the same 1 to 36
		/// character limit. The setter stores whatever it receives, including null or an empty
		/// string.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get
			{
				return m_RefDocumentID;
			}
			set
			{
				m_RefDocumentID = value;
			}
		}

		/// <summary>
		/// Its position shifts with the version: 3 in 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. The
		/// shifts come from INNSign taking position 3 from 5.21.0 and MCD_ID taking 4 from 5.22.0.
		/// Every later ans_ls property moves by the same steps, so inserting a field means
		/// renumbering each affected version's attributes.
		/// </summary>
		[System.ComponentModel.Description("Номер ДТ")]
		[AlbProperty("5.20.0", "ans_ls", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "ans_ls", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "ans_ls", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "ans_ls", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "ans_ls", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "ans_ls", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "ans_ls", "GTDID", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
		{
			get
			{
				return m_GTDID;
			}
			set
			{
				m_GTDID = value;
			}
		}

		/// <summary>
		/// Its position runs 4, 5 and 6 across 5.20.0, 5.21.0 and 5.22.0 onward, in step with
		/// GTDID.
		/// </summary>
		[System.ComponentModel.Description("Номер товара")]
		[AlbTotalDigitsFacet(5)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.20.0", "ans_ls", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.21.0", "ans_ls", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.22.0", "ans_ls", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.23.0", "ans_ls", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.24.0", "ans_ls", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.25.0", "ans_ls", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.26.0", "ans_ls", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		public string[] GoodsNumeric
		{
			// Returns the stored array itself rather than a copy, so changing an element through
			// the result changes this instance's goods list.
			get
			{
				return m_GoodsNumeric;
			}
			set
			{
				// Keeps the reference it is given, so the caller's array and this property share
				// one list. A null array is stored as is.
				m_GoodsNumeric = value;
			}
		}

		/// <summary>
		/// Allows 1 to 150 characters. Its position runs 5, 6 and 7 as the version moves from
		/// 5.20.0 through 5.21.0 to 5.22.0 and later.
		/// </summary>
		[System.ComponentModel.Description("Наименование декларанта")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.20.0", "ans_ls", "DeclarantName", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ans_ls", "DeclarantName", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ans_ls", "DeclarantName", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ans_ls", "DeclarantName", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ans_ls", "DeclarantName", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ans_ls", "DeclarantName", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ans_ls", "DeclarantName", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DeclarantName
		{
			get
			{
				return m_DeclarantName;
			}
			set
			{
				m_DeclarantName = value;
			}
		}

		/// <summary>
		/// Allows 10 to 12 characters, so an 11-character value is within range and a 9-character
		/// one is not. The setter still accepts either. Its position runs 6, 7 and 8 across the
		/// same versions.
		/// </summary>
		[System.ComponentModel.Description("ИНН декларанта")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.20.0", "ans_ls", "INN", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ans_ls", "INN", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ans_ls", "INN", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ans_ls", "INN", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ans_ls", "INN", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ans_ls", "INN", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ans_ls", "INN", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			get
			{
				return m_INN;
			}
			set
			{
				m_INN = value;
			}
		}

		/// <summary>
		/// Declared as DateTime for the mapping but held as a string. Its position is 7 in 5.20.0,
		/// 8 in 5.21.0 and 9 from 5.22.0 on, and it is the last element in each version.
		/// </summary>
		[System.ComponentModel.Description("Планируемая дата и время получения проб и (или) образцов товара")]
		[AlbProperty("5.20.0", "ans_ls", "PlannedDateTime", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ans_ls", "PlannedDateTime", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ans_ls", "PlannedDateTime", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ans_ls", "PlannedDateTime", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ans_ls", "PlannedDateTime", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ans_ls", "PlannedDateTime", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ans_ls", "PlannedDateTime", "urn:alnonex:Information:CustomsDocuments:AnsLeftSample:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PlannedDateTime
		{
			get
			{
				return m_PlannedDateTime;
			}
			set
			{
				m_PlannedDateTime = value;
			}
		}

		/// <summary>
		/// Has no mapping for 5.20.0, so that version carries no such element. From 5.21.0 it sits
		/// at position 3 in the common cat_ru namespace, with the same 10 to 12 character range as
		/// INN.
		/// </summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get
			{
				return m_INNSign;
			}
			set
			{
				m_INNSign = value;
			}
		}

		/// <summary>
		/// Mapped only from 5.22.0, at position 4 in the common namespace, so 5.20.0 and 5.21.0
		/// have no mapping for it at all. It allows 1 to 36 characters, matching DocumentID.
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get
			{
				return m_MCD_ID;
			}
			set
			{
				m_MCD_ID = value;
			}
		}

		/// <summary>
		/// Initial value for DocumentModeID. Field initializers run before any constructor body, so
		/// declaring it after the properties does not change when it is set.
		/// </summary>
		private string m_DocumentModeID = "1006344E";

		/// <summary>
		/// Empty: all defaults come from the field initializers, which leave every property null
		/// except DocumentModeID.
		/// </summary>
		public AnsLeftSampleType_43()
		{
		}
	}
}
