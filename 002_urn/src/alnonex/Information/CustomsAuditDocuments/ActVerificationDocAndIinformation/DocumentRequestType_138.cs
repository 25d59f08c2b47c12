/*
 * Models a request for documents made during the verification: the documents asked for, the
 * customs officer who sent it, the date it was sent, and who received a copy. Every property is
 * bound under the avdi prefix to the verification act namespace for each schema version from
 * 5.20.0 to 5.26.0, with 5.25.0 and 5.26.0 mapped to the 5.24.0 URN. The object-typed properties
 * carry null as their type name in those bindings, while ActionsDate names DateTime. Values go in
 * and out through plain property accessors, with no validation, copying or change notification.
 */
using System;
using System.Xml;
using AlbModel;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation
{
	/// <summary>Запрос документов</summary>
	[System.Serializable]
	[System.ComponentModel.DescriptionAttribute("Запрос документов")]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
	public class DocumentRequestType_138 : AlbModelBase
	{
		
		/// <summary>
		/// Array of requested documents, typed from the common aggregate types. It is null until
		/// set, and an empty array stays distinct from null.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_Documents;
		
		/// <summary>
		/// Reference to the requesting officer's data. The object is shared with whoever supplied
		/// it, not copied.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		
		/// <summary>
		/// Date the request was sent, kept as text.
		/// </summary>
		private string m_ActionsDate;
		
		/// <summary>
		/// Details of who received the copy. Its type comes from the audit common aggregate types
		/// namespace, not from the namespace of this act.
		/// </summary>
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_CopyRequestReceived;
		
		/// <summary>Запрашиваемые документы</summary>
		[System.ComponentModel.DescriptionAttribute("Запрашиваемые документы")]
		[AlbProperty("5.20.0", "avdi", "Documents", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "avdi", "Documents", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "avdi", "Documents", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "avdi", "Documents", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "avdi", "Documents", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "avdi", "Documents", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "avdi", "Documents", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] Documents
		{
			// Hands back the same array instance, so elements can be replaced through it.
			get
			{
				return this.m_Documents;
			}
			// Stores the reference as given. No minimum count is enforced, so both null and a
			// zero-length array are accepted.
			set
			{
				this.m_Documents = value;
			}
		}
		
		/// <summary>Должностное лицо ТО, направившее запрос</summary>
		[System.ComponentModel.DescriptionAttribute("Должностное лицо ТО, направившее запрос")]
		[AlbProperty("5.20.0", "avdi", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "avdi", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "avdi", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "avdi", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "avdi", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "avdi", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "avdi", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns the stored object, or null if it was never set. No instance is created on
			// demand.
			get
			{
				return this.m_CustomsPerson;
			}
			// Keeps the reference, so later edits to that object are also seen through this
			// property.
			set
			{
				this.m_CustomsPerson = value;
			}
		}
		
		/// <summary>Дата направления запроса</summary>
		[System.ComponentModel.DescriptionAttribute("Дата направления запроса")]
		[AlbProperty("5.20.0", "avdi", "ActionsDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "avdi", "ActionsDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "avdi", "ActionsDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "avdi", "ActionsDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "avdi", "ActionsDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "avdi", "ActionsDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "avdi", "ActionsDate", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActionsDate
		{
			// Returns the date text without parsing it.
			get
			{
				return this.m_ActionsDate;
			}
			// No date format check is made, so any string, including an empty one, is stored.
			set
			{
				this.m_ActionsDate = value;
			}
		}
		
		/// <summary>Копию запроса получил</summary>
		[System.ComponentModel.DescriptionAttribute("Копию запроса получил")]
		[AlbProperty("5.20.0", "avdi", "CopyRequestReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "avdi", "CopyRequestReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "avdi", "CopyRequestReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "avdi", "CopyRequestReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "avdi", "CopyRequestReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "avdi", "CopyRequestReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "avdi", "CopyRequestReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 CopyRequestReceived
		{
			// Returns the stored recipient object, or null.
			get
			{
				return this.m_CopyRequestReceived;
			}
			// Assigns the reference directly, so passing null clears the recipient.
			set
			{
				this.m_CopyRequestReceived = value;
			}
		}
	}
}
