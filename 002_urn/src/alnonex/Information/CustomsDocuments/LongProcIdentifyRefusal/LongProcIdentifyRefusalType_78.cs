/*
 * Holds one refusal notice as plain data for a versioned XML exchange, with versions 5.20.0 to
 * 5.26.0 described side by side on the same class. Each property only stores and returns its
 * backing field. Its WelvavioProperty list gives, per version, the XML name, the prefix, the
 * namespace, a sequence number, whether it is an element or an attribute, and a type name. The
 * reasons are held as an array of RefusalReasonType_61, whose own attributes repeat the same
 * version-to-namespace choices. Because the attributes carry the whole layout, changing a version
 * means editing every attribute list consistently.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.LongProcIdentifyRefusal
{
	/// <summary>
	/// Each WelvavioClass line binds one exchange version (first argument) to the namespace its XML
	/// uses (second argument). Several versions reuse an earlier namespace: 5.23.0 writes under the
	/// 5.22.0 namespace, and 5.25.0 and 5.26.0 under the 5.24.0 one. Adding a version means
	/// choosing its namespace here and repeating the same choice on every property below.
	/// </summary>
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.20.0", "LongProcIdentifyRefusal")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.21.0", "LongProcIdentifyRefusal")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", "LongProcIdentifyRefusal")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", "LongProcIdentifyRefusal")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", "LongProcIdentifyRefusal")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", "LongProcIdentifyRefusal")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", "LongProcIdentifyRefusal")]
	[Serializable()]
	[DescriptionAttribute("Уведомление об отказе в регистрации Заявления о проведении идентификации товаров")]
	public class LongProcIdentifyRefusalType_78 : LorvaVelBase
	{
		
		/// <summary>
		/// Every new instance starts with this fixed code, so the document-kind attribute has a
		/// value without any caller action; the setter can still replace it or set it to null.
		/// </summary>
		private string m_DocumentModeID = "1006339E";
		
		/// <summary>
		/// Null until assigned; the length limits declared on DocumentID are not applied when this
		/// field is written.
		/// </summary>
		private string m_DocumentID;
		
		private string m_RefDocumentID;
		
		/// <summary>
		/// Held as text rather than a DateTime; whatever string the caller supplies is what the
		/// instance keeps.
		/// </summary>
		private string m_RefusalDate;
		
		private string m_RefusalTime;
		
		private CommonAggregateTypes.CustomsType_148 m_Customs;
		
		private CommonAggregateTypes.GTDIDType_178 m_ExtensionAppNumber;
		
		/// <summary>
		/// A null array and an empty array are distinct values here; neither is replaced by
		/// default, so a fresh instance holds null.
		/// </summary>
		private RefusalReasonType_61[] m_RefusalReason;
		
		private CustomsPersonType_202 m_CustomsPerson;
		
		/// <summary>
		/// Present only for the versions that list it on INNSign; see that property for where it
		/// falls in the sequence.
		/// </summary>
		private string m_INNSign;
		
		/// <summary>
		/// Listed only from 5.22.0 onward; in 5.20.0 and 5.21.0 the property has no mapping at all.
		/// </summary>
		private string m_MCD_ID;
		
		/// <summary>
		/// This is the only member mapped as an XmlAttribute. It has an empty prefix and sequence
		/// number 0, while the elements are numbered from 1. Its namespace follows the class-level
		/// choice for each version, including the reused 5.22.0 and 5.24.0 namespaces.
		/// </summary>
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[DescriptionAttribute("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Returns the preset code unless a caller has replaced it.
			get { return m_DocumentModeID; }
			set { m_DocumentModeID = value; }
		}
		
		/// <summary>
		/// Elements with the cat_ru prefix use the common aggregate namespace, not the document's
		/// own namespace. That namespace does not follow the document version one-for-one: 5.20.0
		/// points at the common 5.10.0 namespace. A new version therefore needs both namespaces
		/// chosen.
		/// </summary>
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(36)]
		[WelvavioMinLength(1)]
		[DescriptionAttribute("Уникальный идентификатор документа")]
		public string DocumentID
		{
			get { return m_DocumentID; }
			// Stores any string as given, including null, empty or longer than 36 characters; the
			// min and max length attributes are not consulted here.
			set { m_DocumentID = value; }
		}
		
		/// <summary>
		/// Takes sequence number 2 in every version, right after DocumentID at 1. These two
		/// positions stay fixed while the elements after them shift.
		/// </summary>
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(36)]
		[WelvavioMinLength(1)]
		[DescriptionAttribute("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			get { return m_RefDocumentID; }
			set { m_RefDocumentID = value; }
		}
		
		/// <summary>
		/// The sequence number moves as fields are inserted before it. It is 3 in 5.20.0, 4 in
		/// 5.21.0 (INNSign takes 3) and 5 from 5.22.0 (MCD_ID takes 4). Adding an element ahead of
		/// this one means renumbering it and every later element, in each version affected.
		/// </summary>
		[WelvavioProperty("5.20.0", "lpid_ref", "RefusalDate", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "lpid_ref", "RefusalDate", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "lpid_ref", "RefusalDate", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "lpid_ref", "RefusalDate", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "lpid_ref", "RefusalDate", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "lpid_ref", "RefusalDate", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "lpid_ref", "RefusalDate", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Дата отказа в регистрации")]
		public string RefusalDate
		{
			get { return m_RefusalDate; }
			// The mapping names DateTime as the type, but the value is a string that is neither
			// parsed nor formatted here, so the caller owns its textual form.
			set { m_RefusalDate = value; }
		}
		
		/// <summary>
		/// Always one past RefusalDate in the same version: 4, then 5, then 6 from 5.22.0 onward.
		/// </summary>
		[WelvavioProperty("5.20.0", "lpid_ref", "RefusalTime", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "lpid_ref", "RefusalTime", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "lpid_ref", "RefusalTime", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "lpid_ref", "RefusalTime", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "lpid_ref", "RefusalTime", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "lpid_ref", "RefusalTime", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "lpid_ref", "RefusalTime", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Время отказа в регистрации")]
		public string RefusalTime
		{
			get { return m_RefusalTime; }
			set { m_RefusalTime = value; }
		}
		
		/// <summary>
		/// Complex members pass null as the type name, while simple ones pass "String" or
		/// "DateTime". Its numbering follows the same shift: 5, 6, then 7.
		/// </summary>
		[WelvavioProperty("5.20.0", "lpid_ref", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "lpid_ref", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "lpid_ref", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "lpid_ref", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "lpid_ref", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "lpid_ref", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "lpid_ref", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Таможенный орган")]
		public CommonAggregateTypes.CustomsType_148 Customs
		{
			get { return m_Customs; }
			set { m_Customs = value; }
		}
		
		/// <summary>
		/// Numbered 6, 7, then 8 across the versions. It holds a GTDIDType_178 object whose own
		/// layout is defined on that type.
		/// </summary>
		[WelvavioProperty("5.20.0", "lpid_ref", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "lpid_ref", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "lpid_ref", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "lpid_ref", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "lpid_ref", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "lpid_ref", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "lpid_ref", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Регистрационный номер Отказа в регистрации заявления о проведении идентификации товаров")]
		public CommonAggregateTypes.GTDIDType_178 ExtensionAppNumber
		{
			get { return m_ExtensionAppNumber; }
			set { m_ExtensionAppNumber = value; }
		}
		
		/// <summary>
		/// One mapping describes the whole array, and each item carries its own versioned
		/// attributes. The getter hands back the stored array itself, so changing its items through
		/// the returned reference changes this instance.
		/// </summary>
		[WelvavioProperty("5.20.0", "lpid_ref", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "lpid_ref", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "lpid_ref", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "lpid_ref", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "lpid_ref", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "lpid_ref", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "lpid_ref", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Описание причины отказа")]
		public RefusalReasonType_61[] RefusalReason
		{
			// No copy is made; the caller and the instance share the same array.
			get { return m_RefusalReason; }
			set { m_RefusalReason = value; }
		}
		
		/// <summary>
		/// Last in the sequence in every version: 8, 9, then 10.
		/// </summary>
		[WelvavioProperty("5.20.0", "lpid_ref", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "lpid_ref", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "lpid_ref", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "lpid_ref", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "lpid_ref", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "lpid_ref", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "lpid_ref", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Подпись должностного лица")]
		public CustomsPersonType_202 CustomsPerson
		{
			get { return m_CustomsPerson; }
			set { m_CustomsPerson = value; }
		}
		
		/// <summary>
		/// Has no 5.20.0 entry, so it appears from 5.21.0 onward. It is fixed at number 3, between
		/// RefDocumentID and RefusalDate, which is why RefusalDate moves from 3 to 4. The declared
		/// length range is 10 to 12 characters.
		/// </summary>
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(12)]
		[WelvavioMinLength(10)]
		[DescriptionAttribute("ИНН владельца МЧД")]
		public string INNSign
		{
			get { return m_INNSign; }
			// Accepts any string; the 10 to 12 range is not checked on assignment.
			set { m_INNSign = value; }
		}
		
		/// <summary>
		/// First listed for 5.22.0, at number 4. Inserting it pushes RefusalDate and every later
		/// element one step further than in 5.21.0. Later versions keep it at 4.
		/// </summary>
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(36)]
		[WelvavioMinLength(1)]
		[DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// Returns null for instances built for versions before 5.22.0 unless a caller set it
			// anyway.
			get { return m_MCD_ID; }
			set { m_MCD_ID = value; }
		}
		
	}
	
}


#pragma warning restore 1591
