/*
 * Models one guarantee status request message as a LorvaVelBase subclass whose properties are
 * plain backing fields, with the version-specific XML details held in attributes. Class attributes
 * pair each version string with a request namespace URI and the root name, and several versions
 * share one URI; for example, 5.9.0 and 5.9.1 both use the 5.8.0 namespace. Each property's
 * attributes give, per version, a prefix, element name, namespace, position, element-or-attribute
 * kind and a type name. A member with no attribute for a version is unmapped there, so mapped
 * elements grow from four in 5.8.0 to fourteen from 5.22.0. Setters never check the declared
 * facets.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq
{
	/// <summary>
	/// Запрос статуса процесса работы с дополнением к договору поручительства.
	/// </summary>
	[Serializable]
	[Description("Запрос статуса процесса работы с дополнением к договору поручительства.")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", "GuaranteeStatusReq")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", "GuaranteeStatusReq")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", "GuaranteeStatusReq")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", "GuaranteeStatusReq")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", "GuaranteeStatusReq")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", "GuaranteeStatusReq")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", "GuaranteeStatusReq")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", "GuaranteeStatusReq")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", "GuaranteeStatusReq")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", "GuaranteeStatusReq")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", "GuaranteeStatusReq")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", "GuaranteeStatusReq")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", "GuaranteeStatusReq")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", "GuaranteeStatusReq")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", "GuaranteeStatusReq")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", "GuaranteeStatusReq")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", "GuaranteeStatusReq")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", "GuaranteeStatusReq")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", "GuaranteeStatusReq")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", "GuaranteeStatusReq")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", "GuaranteeStatusReq")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", "GuaranteeStatusReq")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", "GuaranteeStatusReq")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", "GuaranteeStatusReq")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", "GuaranteeStatusReq")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", "GuaranteeStatusReq")]
	public class GuaranteeStatusReqType_238
		:
		LorvaVelBase
	{
		/// <summary>
		/// The field starts with a fixed string, so a new request carries this value before any
		/// caller sets it, and the setter replaces it with anything, null included. It is the only
		/// member mapped as an XML attribute rather than an element. Its position is 0 in all 26
		/// versions, so the element numbering that shifts between versions never touches it. Its
		/// namespace in each version matches the class-level mapping entry for entry. For example,
		/// 5.13.2 through 5.13.4 all stay on the 5.13.1 request namespace, just as the class
		/// attributes do.
		/// </summary>
		private string m_DocumentModeID = "1004099E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }

		/// <summary>
		/// This is the first element, at position 1 in every version. It uses the cat_ru prefix and
		/// the common aggregate namespace, not the request namespace. That namespace has its own
		/// version schedule: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 through 5.20.0, 5.21.0 for
		/// 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0. So a 5.13.1 message pairs
		/// the 5.13.1 request namespace with the 5.10.0 common one. The 1 to 36 character limit is
		/// only declared, so a 37-character value is stored as given.
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string DocumentID { get { return m_DocumentID; } set { m_DocumentID = value; } }

		/// <summary>
		/// This element sits at position 2 in every version, directly after DocumentID. It uses the
		/// same cat_ru prefix and the same per-version common namespace schedule; for example,
		/// 5.23.0 maps to the 5.22.0 common namespace here, exactly as for DocumentID. Because
		/// these two members hold positions 1 and 2 throughout, every element added in later
		/// versions is numbered from 3 upward: RequestKind takes 3 in 5.13.1, and INNSign takes 3
		/// from 5.21.0. The same unchecked 1 to 36 character limit applies, and the field has no
		/// initializer, so it is null until set.
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }

		// The position number in these mappings is not fixed per field. GRN is 3 up to 5.13.0, 4
		// in 5.13.x, 5 from 5.14.0 to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. Each step matches an
		// element inserted earlier in the sequence: RequestKind in 5.13.1, CustomsDoc in 5.14.0,
		// INNSign in 5.21.0 and MCD_ID in 5.22.0. If a new schema version adds an element ahead of
		// this one, every later member's number for that version has to be raised together, or two
		// members end up claiming the same slot. From 5.22.0 the full order is 1 DocumentID, 2
		// RefDocumentID, 3 INNSign, 4 MCD_ID, 5 RequestKind, 6 CustomsDoc, 7 GRN, 8 GuaranteeID, 9
		// CustomsReceiptRegNumber, 10 INN_Carrier, 11 INN_SOLNOLIA, 12 Amount, 13 TermGuaranty, 14
		// ObligationCode. GRN is limited to 1 to 24 characters, but the setter does not check
		// that.
		private string m_GRN;
		/// <summary>
		/// Cсылочный номер гарантии в транзите 
		/// </summary>
		[Description("Cсылочный номер гарантии в транзите ")]
		[WelvavioProperty("5.8.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "gsreq", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(24)]
		public string GRN { get { return m_GRN; } set { m_GRN = value; } }

		/// <summary>
		/// The field has no initializer, so it holds its type's default until a caller assigns one.
		/// Its mapping type name is null, as for the two other members typed with types of this
		/// model rather than string, and no length or digit facets are declared on it. In every
		/// version its position is exactly one more than GRN's: 4 in 5.8.0 to 5.13.0, 5 in 5.13.x,
		/// 6 from 5.14.0 to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. From 5.8.0 to 5.13.0 it is the
		/// last element, since only DocumentID, RefDocumentID, GRN and this member are mapped
		/// there.
		/// </summary>
		private GuaranteeIDType_8 m_GuaranteeID;
		/// <summary>
		/// Уникальный идентификатор
		/// </summary>
		[Description("Уникальный идентификатор")]
		[WelvavioProperty("5.8.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gsreq", "GuaranteeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GuaranteeIDType_8 GuaranteeID { get { return m_GuaranteeID; } set { m_GuaranteeID = value; } }

		/// <summary>
		/// There are no mapping attributes for 5.8.0 to 5.13.0; the first is for 5.13.1. The
		/// position is 3 from 5.13.1 to 5.20.0, directly after RefDocumentID. It is 4 in 5.21.0,
		/// behind INNSign, and 5 from 5.22.0, behind MCD_ID. The mapping names Decimal, yet the
		/// property is a string, so the caller supplies the text. Read as XML Schema facets, a
		/// minimum of 0, one total digit and no fraction digits allow only the single digits 0 to
		/// 9. So "2" fits, while "12" has two digits and "-1" is below the minimum. The setter
		/// checks none of this.
		/// </summary>
		private string m_RequestKind;
		/// <summary>
		/// Вид запроса : 1 - запрос статуса процесса работы с дополнением  к договору поручительства ; 2 - запрос сведений о лицах, несущих солидарную ответственность
		/// </summary>
		[Description("Вид запроса : 1 - запрос статуса процесса работы с дополнением  к договору поручительства ; 2 - запрос сведений о лицах, несущих солидарную ответственность")]
		[WelvavioProperty("5.13.1", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "gsreq", "RequestKind", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		public string RequestKind { get { return m_RequestKind; } set { m_RequestKind = value; } }

		/// <summary>
		/// This member is mapped only from 5.13.1 and always sits directly after GuaranteeID and
		/// before INN_Carrier. Its position is 6 in 5.13.x, 7 from 5.14.0 to 5.20.0, 8 in 5.21.0
		/// and 9 from 5.22.0. Like GuaranteeID and CustomsDoc, it has a null type name in its
		/// mappings and no facets declared on the property. The element uses the gsreq prefix and
		/// the request namespace, whose version tag follows the class mapping; for example, 5.14.5
		/// maps to the 5.14.3 request namespace. The field has no initializer, so it stays at its
		/// type's default until assigned.
		/// </summary>
		private CustomsReceiptRegNumberType_216 m_CustomsReceiptRegNumber;
		/// <summary>
		/// Регистрационный номер таможенной расписки
		/// </summary>
		[Description("Регистрационный номер таможенной расписки")]
		[WelvavioProperty("5.13.1", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gsreq", "CustomsReceiptRegNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsReceiptRegNumberType_216 CustomsReceiptRegNumber { get { return m_CustomsReceiptRegNumber; } set { m_CustomsReceiptRegNumber = value; } }

		/// <summary>
		/// This member is mapped only from 5.13.1 and is always one position after
		/// CustomsReceiptRegNumber: 7 in 5.13.x, 8 from 5.14.0 to 5.20.0, 9 in 5.21.0 and 10 from
		/// 5.22.0. The declared length is 10 to 12 characters, the same bounds as INNSign. A 10- or
		/// 12-character value meets it, while a 9- or 13-character one does not, but the setter
		/// stores any of them unchanged, null included. The mapping type name is String, matching
		/// the property type, so no text conversion stands between the field and the element.
		/// </summary>
		private string m_INN_Carrier;
		/// <summary>
		/// ИНН перевозчика
		/// </summary>
		[Description("ИНН перевозчика")]
		[WelvavioProperty("5.13.1", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "gsreq", "INN_Carrier", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public string INN_Carrier { get { return m_INN_Carrier; } set { m_INN_Carrier = value; } }

		// INN_SOLNOLIA has the same 10 to 12 character limit as INN_Carrier and always comes right
		// after it. In 5.13.x it is the last element at position 8. From 5.14.0 on, Amount follows
		// it.
		private string m_INN_SOLNOLIA;
		/// <summary>
		/// ИНН уполномоченного экономического оператора
		/// </summary>
		[Description("ИНН уполномоченного экономического оператора")]
		[WelvavioProperty("5.13.1", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "gsreq", "INN_SOLNOLIA", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public string INN_SOLNOLIA { get { return m_INN_SOLNOLIA; } set { m_INN_SOLNOLIA = value; } }

		/// <summary>
		/// Although declared after the INN members, this element sits much earlier in the sequence.
		/// Its position is 4 from 5.14.0 to 5.20.0, between RequestKind at 3 and GRN at 5, then 5
		/// in 5.21.0 and 6 from 5.22.0. Its C# type comes from the common aggregate types
		/// namespace. Unlike DocumentID or INNSign, though, the element is mapped with the gsreq
		/// prefix and the request namespace. There is no mapping for versions before 5.14.0. The
		/// null type name matches the other members typed with this model's own types.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_CustomsDoc;
		/// <summary>
		/// Регистрационный номер ДТ/ТД
		/// </summary>
		[Description("Регистрационный номер ДТ/ТД")]
		[WelvavioProperty("5.14.0", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "gsreq", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CustomsDoc { get { return m_CustomsDoc; } set { m_CustomsDoc = value; } }

		/// <summary>
		/// This element is mapped from 5.14.0 on, directly after INN_SOLNOLIA: position 10 from
		/// 5.14.0 to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0. In 5.14.0 and 5.14.2 it is the last
		/// element, because TermGuaranty and ObligationCode start only at 5.14.3. The mapping names
		/// Decimal while the property holds text, so the caller formats the number. Read as XML
		/// Schema facets, at most 20 digits are allowed, with at most 2 after the point.
		/// "1234567.89" has 9 digits and 2 fraction digits, so it fits; "10.125" has 3 fraction
		/// digits, so it does not. The setter checks neither.
		/// </summary>
		private string m_Amount;
		/// <summary>
		/// Сумма резервирования
		/// </summary>
		[Description("Сумма резервирования")]
		[WelvavioProperty("5.14.0", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "gsreq", "Amount", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		public string Amount { get { return m_Amount; } set { m_Amount = value; } }

		/// <summary>
		/// This element is mapped only from 5.14.3, so the 5.14.0 and 5.14.2 mappings of this
		/// request end at Amount. It always sits right after Amount: position 11 from 5.14.3 to
		/// 5.20.0, 12 in 5.21.0 and 13 from 5.22.0. The mapping type name is DateTime, but the
		/// property is a string with no facets. The setter neither parses nor normalises the value,
		/// so the field keeps exactly the text a caller assigns. Any particular date format has to
		/// be produced before assigning.
		/// </summary>
		private string m_TermGuaranty;
		/// <summary>
		/// Предельный срок исполнения обязательства
		/// </summary>
		[Description("Предельный срок исполнения обязательства")]
		[WelvavioProperty("5.14.3", "gsreq", "TermGuaranty", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "gsreq", "TermGuaranty", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "gsreq", "TermGuaranty", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "gsreq", "TermGuaranty", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "gsreq", "TermGuaranty", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "gsreq", "TermGuaranty", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "gsreq", "TermGuaranty", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "gsreq", "TermGuaranty", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "gsreq", "TermGuaranty", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "gsreq", "TermGuaranty", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "gsreq", "TermGuaranty", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "gsreq", "TermGuaranty", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "gsreq", "TermGuaranty", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "gsreq", "TermGuaranty", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string TermGuaranty { get { return m_TermGuaranty; } set { m_TermGuaranty = value; } }

		/// <summary>
		/// This element is mapped from 5.14.3, like TermGuaranty. In every version it has, it takes
		/// the highest position of all members: 12 from 5.14.3 to 5.20.0, 13 in 5.21.0 and 14 from
		/// 5.22.0, always one after TermGuaranty. The declared length is 1 to 6 characters, so
		/// "ABC" meets it and a 7-character code does not, but the setter stores either one. The
		/// mapping type name String matches the property type.
		/// </summary>
		private string m_ObligationCode;
		/// <summary>
		/// Код вида обязательства
		/// </summary>
		[Description("Код вида обязательства")]
		[WelvavioProperty("5.14.3", "gsreq", "ObligationCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "gsreq", "ObligationCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "gsreq", "ObligationCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "gsreq", "ObligationCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "gsreq", "ObligationCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "gsreq", "ObligationCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "gsreq", "ObligationCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "gsreq", "ObligationCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "gsreq", "ObligationCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "gsreq", "ObligationCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "gsreq", "ObligationCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "gsreq", "ObligationCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "gsreq", "ObligationCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "gsreq", "ObligationCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(6)]
		public string ObligationCode { get { return m_ObligationCode; } set { m_ObligationCode = value; } }

		/// <summary>
		/// This element is mapped only from 5.21.0, at position 3 in each of its six versions,
		/// right after RefDocumentID. In 5.21.0, RequestKind and every element after it sit one
		/// position higher than in 5.20.0, starting just behind this member. Like DocumentID, it
		/// uses the cat_ru prefix and the common aggregate namespace. That namespace's tag is
		/// 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0 on. The 10 to 12
		/// character bound matches INN_Carrier, and the setter does not check it.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }

		/// <summary>
		/// Although declared last in the class, this element is mapped at position 4, between
		/// INNSign and RequestKind, and only from 5.22.0, across five versions. It shares the
		/// cat_ru prefix and the common aggregate namespace with the other identifier members. The
		/// namespace is 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The declared
		/// length of 1 to 36 characters is the same as for DocumentID and RefDocumentID. As with
		/// them, the setter stores any string, null included, without checking it.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }
	}
}
