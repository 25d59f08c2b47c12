/*
 * Stores the data of one versioned XML document as a plain object, with its XML layout described
 * per version by attributes rather than by code. Each public property reads and writes one private
 * backing field and performs no checks, conversion or notification. The class and every member
 * carry one mapping attribute per supported version string, giving a prefix, a name, a namespace,
 * a position number and a kind. Members added in later versions have no attributes for the earlier
 * ones, and each insertion raises the position numbers of the members placed after it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition
{
	/// <summary>
	/// Дополнение к договору поручительства
	/// </summary>
	[Serializable]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.15.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.20.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.21.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.22.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", "GuaranteeContractAddition")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", "GuaranteeContractAddition")]
	[System.ComponentModel.Description("Дополнение к договору поручительства")]
	public class GuaranteeContractAdditionType_52 : LorvaVel.LorvaVelBase
	{
		// Runs nothing beyond the implicit call to the parameterless LorvaVelBase constructor, so
		// no nested object, array or identifier is created here. Reading Guarantor,
		// CommercialDocument or RegNumberDT straight after construction gives null, and
		// dereferencing one of them throws NullReferenceException. A caller building a document
		// must assign each element it wants present, in any order, because no member depends on
		// another being set first. The parameterless signature also lets code that creates
		// instances by reflection build the object before filling its properties.
		public GuaranteeContractAdditionType_52()
		{
		}

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Returns the stored mode string, which is the field's initial value until a caller
			// assigns something else. This is the only member whose attributes use the
			// XmlAttribute kind. Its prefix argument is empty and its position number is 0 in
			// every version, while all the other members are XmlElement kinds numbered from 1
			// upward. The namespace argument follows the document's own version schedule. For
			// example, 5.14.5 names the 5.14.3 namespace, 5.19.0 names the 5.16.0 one, and 5.9.1
			// names the 5.8.0 one.
			get { return m_DocumentModeID; }
			// Writes the value straight into the backing field, so the next read returns exactly
			// what was set. No length limit is declared for this member, unlike DocumentID and
			// RefDocumentID, which carry a 1 to 36 range, so any string is kept unchanged. The
			// setter has no side effects on other members. Changing the mode therefore leaves
			// every element value as it was.
			set { m_DocumentModeID = value; }
		}
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		public string DocumentID
		{
			// Returns the stored identifier, or null; the class never generates one. Its
			// attributes use the cat_ru prefix and name the CommonAggregateTypes namespace rather
			// than the document's own, and that namespace moves on its own schedule. It is 5.8.0
			// for versions 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 through 5.20.0, and 5.21.0 for
			// 5.21.0. It is 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. Its
			// position number stays 1 in every version, the lowest of any element member.
			get { return m_DocumentID; }
			// Stores the value unchecked. The attributes declare a length range of 1 to 36, but
			// this setter enforces neither bound, so an empty string or a 40-character string is
			// kept as given. Any rejection depends on whatever reads those attributes. As a worked
			// fit, a GUID written in its hyphenated text form is 32 hex digits plus 4 hyphens,
			// which is 36 characters and meets the upper bound exactly.
			set { m_DocumentID = value; }
		}
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// Returns the referenced identifier string, or null. Nothing in the class ties it to
			// DocumentID, so the two may hold the same text or either may be missing. It shares
			// DocumentID's cat_ru prefix, its CommonAggregateTypes namespace schedule and its 1 to
			// 36 length range. Its position number is 2 in every version. That is why INNSign,
			// when mapped from 5.21.0, takes position 3 directly after it and pushes the later
			// members down.
			get { return m_RefDocumentID; }
			// Plain assignment with no length check. A single space has length 1 and so meets the
			// declared minimum in length terms, and a null clears the value. Changing this member
			// has no effect on DocumentID or on any other member.
			set { m_RefDocumentID = value; }
		}
		/// <summary>
		/// Сумма обеспечения таможенных пошлин и налогов
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "gcadd", "DutyAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[System.ComponentModel.Description("Сумма обеспечения таможенных пошлин и налогов")]
		public string DutyAmount
		{
			// Returns the amount as text, not as a number. The attributes label it Decimal, yet
			// the property and field are strings, so no parsing or rounding happens here: "100",
			// "100.00" and "1e2" each come back exactly as stored. Its position number shows how
			// later versions placed elements ahead of it. It is 3 up to 5.20.0, then 4 in 5.21.0,
			// where INNSign takes 3, then 5 from 5.22.0 onward, where MCD_ID takes 4.
			get { return m_DutyAmount; }
			// Stores the text unchanged. The facets declare 2 fraction digits and 20 total digits.
			// Read with their XML Schema meaning, 1234.5 and 1234.50 both fit and 1234.567 does
			// not, and a value with two fraction digits leaves at most 18 digits before the point,
			// since 20 minus 2 is 18. Filling this from a decimal with a plain ToString() follows
			// the current culture, which may use a comma as separator. Formatting with
			// CultureInfo.InvariantCulture gives the dot form regardless of machine settings.
			set { m_DutyAmount = value; }
		}
		/// <summary>
		/// Код валюты обеспечения
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "gcadd", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[System.ComponentModel.Description("Код валюты обеспечения")]
		public string CurrencyCode
		{
			// Returns the currency code string, or null. Its DataAnnotations StringLength(3) sets
			// a maximum of 3 characters and, with no MinimumLength given, a minimum of 0. The
			// attribute alone therefore accepts an empty string, a two-letter string and a
			// three-letter code alike. Its position number is 4 up to 5.20.0, then 5 in 5.21.0 and
			// 6 from 5.22.0. That keeps it one place after DutyAmount in every version.
			get { return m_CurrencyCode; }
			// Assigns directly. DataAnnotations attributes take effect only when something runs a
			// validator such as Validator.TryValidateObject, and that call checks length
			// attributes only when asked to validate all properties. Until then, a four-character
			// string is stored here without error. This member uses the standard StringLength
			// attribute, while the identifier members use the library's own min and max length
			// attributes. A check that reads only one of these families sees only part of the
			// declared limits.
			set { m_CurrencyCode = value; }
		}
		/// <summary>
		/// Cрок, до истечения которого возможно использование дополнения в целях обеспечения уплаты таможенных пошлин, налогов при таможенном транзите товаров.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "gcadd", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Cрок, до истечения которого возможно использование дополнения в целях обеспечения уплаты таможенных пошлин, налогов при таможенном транзите товаров.")]
		public string ValidityDate
		{
			// Returns the stored date text. The attributes give the kind DateTime, but the value
			// lives in a string, so no parsing, time zone conversion or format check happens on
			// the way in or out. A caller reading it has to parse it with the same format that was
			// used to write it. Its position number is 5 up to 5.20.0, 6 in 5.21.0 and 7 from
			// 5.22.0, following CurrencyCode in each version.
			get { return m_ValidityDate; }
			// Stores the text as given, so the format chosen by the caller decides what is kept.
			// For example, DateTime.ToString("yyyy-MM-dd") gives a ten-character year-month-day
			// string with no time part. The parameterless ToString() depends on the current
			// culture and includes a time part. Assigning null removes the value, and an empty
			// string is stored as an empty string.
			set { m_ValidityDate = value; }
		}
		/// <summary>
		/// Сведения о поручителе
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "gcadd", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о поручителе")]
		public OrganizationInfoType_153 Guarantor
		{
			// Returns the object assigned to this role, or null. Guarantor, PaymentProvider and
			// Declarant share the type OrganizationInfoType_153 and differ only in element name
			// and position number, so nothing in the class stops one party being placed in
			// another's role. Their type argument in the attributes is null, as for every member
			// whose property type is not string, and their prefix is gcadd in every version. The
			// position number is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
			get { return m_Guarantor; }
			// Stores whatever is passed, without copying or checking it. If
			// OrganizationInfoType_153 is a reference type, the field holds the caller's instance,
			// so later changes made through the caller's variable also show up when this property
			// is read. The same object may be assigned to Guarantor and to PaymentProvider at
			// once, because the setters do not compare members. Assigning null clears only this
			// role.
			set { m_Guarantor = value; }
		}
		/// <summary>
		/// Сведения о лице, предоставившем обеспечение уплаты таможенных пошлин, налогов 
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "gcadd", "PaymentProvider", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о лице, предоставившем обеспечение уплаты таможенных пошлин, налогов ")]
		public OrganizationInfoType_153 PaymentProvider
		{
			// Returns the second organization role, independent of Guarantor and Declarant;
			// nothing checks that it is set when the others are. Its position number is 7 for
			// 5.8.0 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. The namespace argument follows
			// the schedule shared by the gcadd members. For 5.17.0 it names the 5.16.0 namespace,
			// and for 5.9.1 it names the 5.8.0 one.
			get { return m_PaymentProvider; }
			// Plain assignment with no effect on the other two organization roles; clearing it
			// with null leaves Guarantor and Declarant untouched. The Description text declared
			// for this member ends in a space. Anything that reads that attribute at run time, for
			// example through TypeDescriptor, receives the text with that trailing space.
			set { m_PaymentProvider = value; }
		}
		/// <summary>
		/// Сведения о декларанте
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "gcadd", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о декларанте")]
		public OrganizationInfoType_153 Declarant
		{
			// Returns the third organization role, or null. Its position number is 8 up to 5.20.0,
			// 9 in 5.21.0 and 10 from 5.22.0, moving in step with Guarantor and PaymentProvider as
			// INNSign and then MCD_ID are placed ahead of them. Like the other organization
			// members, it has a mapping for every version the class lists, from 5.8.0 to 5.26.0.
			get { return m_Declarant; }
			// Stores the value unchanged and unchecked. Because the three organization roles share
			// one type, moving a party from one role to another is just a matter of reading one
			// property and assigning the result to another. Doing so does not clear the source
			// property, so the party then appears in both roles until the old one is set to null.
			set { m_Declarant = value; }
		}
		/// <summary>
		/// Сведения о транспортном (перевозочном) документе
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "gcadd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о транспортном (перевозочном) документе")]
		public DocumentInfoType_177 TransportDocument
		{
			// Returns a single DocumentInfoType_177, while CommercialDocument holds an array of
			// the same type. That means at most one object in this role but any number in that
			// one, and both can be filled from the same kind of object. Its position number is 9
			// up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0, always two places before
			// CommercialDocument.
			get { return m_TransportDocument; }
			// Assigns directly. If DocumentInfoType_177 is a reference type, setting the same
			// object here and as an item of CommercialDocument makes both places show any later
			// change to it, because the setters never copy. Assigning null removes this element
			// without affecting the array member.
			set { m_TransportDocument = value; }
		}
		/// <summary>
		/// Cведения о договоре поручительства
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "gcadd", "GuaranteeDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Cведения о договоре поручительства")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 GuaranteeDocument
		{
			// Returns the stored document object, or null. The property type comes from the
			// urn.alnonex.CommonAggregateTypes C# namespace, yet its attributes use the gcadd
			// prefix and the document's own version namespace. The XML placement of the element
			// therefore follows this class, not the namespace the type is declared in. Its
			// position number is 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
			get { return m_GuaranteeDocument; }
			// Stores the value without validation. Any object of DocumentBaseType_214, or of a
			// type derived from it, can be assigned, because the setter does nothing but keep the
			// reference. A null clears it.
			set { m_GuaranteeDocument = value; }
		}
		/// <summary>
		/// Сведения о коммерческом документе
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "gcadd", "CommercialDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о коммерческом документе")]
		public DocumentInfoType_177[] CommercialDocument
		{
			// Returns the array itself, not a copy. A caller can replace items in place, for
			// example item 0, and the next read already shows the change. Null and an empty array
			// are different states here: null means nothing was assigned, while an array of length
			// 0 is an assigned array with no items. How each state is written out depends on the
			// code that reads the attributes. Its position number is 11 up to 5.20.0, 12 in 5.21.0
			// and 13 from 5.22.0.
			get { return m_CommercialDocument; }
			// Keeps the caller's array, not a copy. Because .NET arrays have fixed length, growing
			// from 2 items to 3 means building a 3-item array and assigning it here. Array.Resize
			// on the caller's own variable creates a new array and leaves this field pointing at
			// the old 2-item one until the new array is passed back through this setter.
			set { m_CommercialDocument = value; }
		}
		/// <summary>
		/// Таможенный орган назначения
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "gcadd", "ArrivalCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Таможенный орган назначения")]
		public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 ArrivalCustoms
		{
			// Returns the first of three CUCustomsType_139 members. ArrivalCustoms,
			// DepatureCustoms and DeclarationCustoms share the type and are told apart only by
			// element name and position number, so assigning one customs object to the wrong
			// member is not caught here. Its position number is 12 up to 5.20.0, 13 in 5.21.0 and
			// 14 from 5.22.0.
			get { return m_ArrivalCustoms; }
			// Plain assignment with no check and no effect on the other two customs members. If
			// CUCustomsType_139 is a reference type and one object is assigned to both
			// ArrivalCustoms and DepatureCustoms, a change made through either property is seen
			// through both.
			set { m_ArrivalCustoms = value; }
		}
		/// <summary>
		/// Таможенный орган отправления
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "gcadd", "DepatureCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Таможенный орган отправления")]
		public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 DepatureCustoms
		{
			// Returns the second customs member, or null. Its position number is 13 up to 5.20.0,
			// 14 in 5.21.0 and 15 from 5.22.0. In 5.8.0, 5.9.0 and 5.9.1 it is the last customs
			// member in the layout, because DeclarationCustoms has no mapping for those versions.
			// There, RegNumberDT follows it directly at position 14.
			get { return m_DepatureCustoms; }
			// Stores the value as given; a null clears only this member. The element name given in
			// each attribute is spelled exactly as the property name. Code that locates the member
			// by the attribute's name string and code that locates it by the C# identifier
			// therefore look for the same text.
			set { m_DepatureCustoms = value; }
		}
		/// <summary>
		/// Таможенный орган оформления
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "gcadd", "DeclarationCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Таможенный орган оформления")]
		public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 DeclarationCustoms
		{
			// Returns the third customs member, or null. Unlike every other member mapped since
			// 5.8.0, its attribute list has no entries for 5.8.0, 5.9.0 or 5.9.1 and starts at
			// 5.11.0. Its position number is 14 up to 5.20.0, 15 in 5.21.0 and 16 from 5.22.0. For
			// the three early versions the attributes give it no place in the layout, so a value
			// set here is not described for them.
			get { return m_DeclarationCustoms; }
			// Assigns directly. The setter does not look at which version the object will be used
			// for, so a value can be stored even when the target version is 5.8.0, 5.9.0 or 5.9.1,
			// which have no mapping for this member. Whether such a value is dropped or reported
			// depends on the code that reads the attributes.
			set { m_DeclarationCustoms = value; }
		}
		/// <summary>
		/// Регистрационный номер таможенной декларации
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "gcadd", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Регистрационный номер таможенной декларации")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNumberDT
		{
			// Returns the stored registration number object, or null. Its position number depends
			// on whether DeclarationCustoms is mapped. In 5.8.0 to 5.9.1 it is 14, directly after
			// DepatureCustoms at 13. From 5.11.0 to 5.20.0 it is 15, because DeclarationCustoms
			// takes 14. It is then 16 in 5.21.0 and 17 from 5.22.0, after INNSign and MCD_ID have
			// been placed earlier in the layout.
			get { return m_RegNumberDT; }
			// Stores the value unchanged. Its type GTDIDType_178 comes from the
			// CommonAggregateTypes C# namespace, but like the other gcadd members its attributes
			// place the element in the document's own version namespace. A null clears it.
			set { m_RegNumberDT = value; }
		}
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		public string INNSign
		{
			// Returns the stored string, or null. It is mapped only from 5.21.0 on, so objects
			// used for earlier versions have no place for it in their layout. Its attributes use
			// the cat_ru prefix with the CommonAggregateTypes namespace: 5.21.0, then 5.22.0 for
			// 5.22.0 and 5.23.0, then 5.24.0 for later versions. Position number 3 puts it between
			// RefDocumentID and DutyAmount. This is what raises every gcadd member's number by one
			// in 5.21.0.
			get { return m_INNSign; }
			// Stores the value unchecked. The declared range is 10 to 12 characters, so strings of
			// 10, 11 or 12 characters fit it and strings of 9 or 13 do not. The range checks only
			// length, not content: ten letters meet it as well as ten digits. This setter enforces
			// none of it and keeps whatever string is given.
			set { m_INNSign = value; }
		}
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// Returns the stored string, or null. It is mapped only from 5.22.0 on, one version
			// after INNSign. Position number 4 places it after INNSign and before DutyAmount,
			// which raises each gcadd member's number by one more in 5.22.0. For example,
			// CurrencyCode goes from 5 to 6. It shares the cat_ru prefix, the CommonAggregateTypes
			// namespace schedule and the 1 to 36 length range of DocumentID.
			get { return m_MCD_ID; }
			// Assigns directly with no length check, so values outside 1 to 36 characters are kept
			// as given. Setting it does not require INNSign to be set, even though the two are
			// placed next to each other in 5.22.0 and later.
			set { m_MCD_ID = value; }
		}
		/// <summary>
		/// Информация о видах обязательств
		/// </summary>
		[LorvaVel.WelvavioProperty("5.23.0", "gcadd", "ObligationInfo", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "gcadd", "ObligationInfo", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "gcadd", "ObligationInfo", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "gcadd", "ObligationInfo", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Информация о видах обязательств")]
		public ObligationInfoType_153 ObligationInfo
		{
			// Returns the stored object, or null. It is mapped only from 5.23.0, with position
			// number 18, directly after RegNumberDT at 17. Unlike INNSign and MCD_ID, it was
			// placed at the end instead of ahead of existing elements. As a result, every other
			// member keeps the same position number in 5.22.0 and 5.23.0, for example DutyAmount
			// stays 5 in both.
			get { return m_ObligationInfo; }
			// Plain assignment. The setter accepts a value even when the object will be used for a
			// version before 5.23.0, where the attributes give this member no place. A null clears
			// it.
			set { m_ObligationInfo = value; }
		}
        #region Model
        // Holds the value of DocumentID and starts null. Only that property's setter writes to it.
        // The class is marked [Serializable], so runtime serializers that work on fields record
        // this private field by its field name. Renaming it would change that serialized form even
        // though the XML mapping on the property stays the same.
        private string m_DocumentID;
        // Holds the value of RefDocumentID, starts null and is written only by its setter. No code
        // in the class compares it with m_DocumentID, so two identical strings can be stored
        // without complaint.
        private string m_RefDocumentID;
        // Holds the amount as a string, starting null. Because it is text, the declared fraction
        // and total digit facets describe its content but do not affect what this field can hold.
        private string m_DutyAmount;
        // Holds the currency code text, starting null. The StringLength limit on the property does
        // not apply to the field itself, so any length ends up here when assigned through the
        // setter.
        private string m_CurrencyCode;
        // Holds the date as text, starting null. No DateTime value is kept anywhere in the class,
        // so the exact characters the caller supplied are what is stored and later returned.
        private string m_ValidityDate;
        // Holds the guarantor object, starting null. This field, m_PaymentProvider and m_Declarant
        // share a type, so a value can be moved between them only through the matching properties,
        // as the class exposes no other way.
        private OrganizationInfoType_153 m_Guarantor;
        // Holds the payment provider object, starting null. It is independent of m_Guarantor,
        // though both may refer to the same instance if the caller assigns it to both properties.
        private OrganizationInfoType_153 m_PaymentProvider;
        // Holds the declarant object, starting null. It is read and written only through
        // Declarant, and no member of the class inspects its contents.
        private OrganizationInfoType_153 m_Declarant;
        // Holds the single transport document object, starting null. Its type is the same as the
        // item type of m_CommercialDocument, but the two fields are never linked by the class.
        private DocumentInfoType_177 m_TransportDocument;
        // Holds the guarantee document object, starting null. Its declared type is
        // DocumentBaseType_214, so it can hold any object of that type or of a type derived from
        // it.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_GuaranteeDocument;
        // Holds the array reference assigned through CommercialDocument, starting null. The class
        // never allocates an array itself, so adding the first item requires the caller to create
        // and assign one.
        private DocumentInfoType_177[] m_CommercialDocument;
        // Holds the arrival customs object, starting null. It is one of three fields of type
        // CUCustomsType_139, each set only through its own property.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_ArrivalCustoms;
        // Holds the departure customs object, starting null. In the three earliest mapped versions
        // it is the last customs field that has a mapping, because m_DeclarationCustoms has none
        // there.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_DepatureCustoms;
        // Holds the declaration customs object, starting null. Its property has no mapping for
        // 5.8.0, 5.9.0 or 5.9.1, yet the field itself accepts a value regardless of version.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_DeclarationCustoms;
        // Holds the registration number object, starting null. The field's value does not change
        // when its position number shifts between versions; only the attributes on the property
        // differ.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNumberDT;
        // Holds the INNSign string, starting null. The property maps it only from 5.21.0, and the
        // 10 to 12 character range is declared there, not on this field.
        private string m_INNSign;
        // Holds the MCD_ID string, starting null. The property maps it only from 5.22.0 and
        // declares a 1 to 36 character range that nothing in the class enforces.
        private string m_MCD_ID;
        // Holds the obligation information object, starting null. It is the only field whose
        // property is mapped solely from 5.23.0 onward.
        private ObligationInfoType_153 m_ObligationInfo;
        // This is the only backing field with an initial value, so a new instance already carries
        // this attribute value and every other member starts null. In C#, field initializers run
        // before the base constructor is entered, so code in LorvaVelBase already sees this value.
        // The same string serves every mapped version from 5.8.0 through 5.26.0. Assigning null or
        // an empty string through the setter replaces it, and nothing puts the default back.
        private string m_DocumentModeID = "1002024E";
        #endregion
    }
}
