/*
 * Holds one event or message record as a plain data holder. It has fourteen public properties, and
 * each one is backed by its own private field through a get/set pair that stores and returns the
 * value without conversion or checks. All mapping information sits in attributes rather than in
 * code, so any behaviour beyond storing values comes from whatever reads those attributes. The
 * class attributes and every property's AlbProperty attributes list the same twenty version
 * strings, from 5.13.1 to 5.26.0, and map them onto four namespaces: versions up to 5.20.0 share
 * the 5.13.1 namespace, 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 onward
 * share 5.24.0. No call order is required, and a new instance starts with every property null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.EArchDocuments.NotifStateProc {
	/// <summary>
	/// Информация о событиях / сообщениях
	/// </summary>
	[Serializable()]
	[AlbModel.AlbClass("5.13.1","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbModel.AlbClass("5.13.2","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbModel.AlbClass("5.13.3","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbModel.AlbClass("5.13.4","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbModel.AlbClass("5.14.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbModel.AlbClass("5.14.2","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbModel.AlbClass("5.14.3","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbModel.AlbClass("5.14.5","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbModel.AlbClass("5.15.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbModel.AlbClass("5.16.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbModel.AlbClass("5.17.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbModel.AlbClass("5.18.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbModel.AlbClass("5.19.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbModel.AlbClass("5.20.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbModel.AlbClass("5.21.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", null)]
	[Description("Информация о событиях / сообщениях")]
	public class EventListType_84 : AlbModel.AlbModelBase {
		
		// Backing field for MessageCode. Only the property setter writes it, and the class
		// declares no constructor or initializer, so it stays null on a fresh instance until a
		// value is assigned.
		private string m_MessageCode;
		
		// Backing field for MessageDescription. It keeps exactly the last string passed to the
		// setter, whether that is null, empty or longer than the declared 250-character bound.
		private string m_MessageDescription;
		
		// Backing field for ProcState. Like the other string fields it is independent of its
		// neighbours: assigning it neither reads nor changes StateDescription or any other field.
		private string m_ProcState;
		
		// Backing field for StateDescription. It starts as null and changes only through the
		// StateDescription setter.
		private string m_StateDescription;
		
		// Backing field for RecvDateTime. The attributes tag this element as DateTime, but the
		// field is a string, so the value is held as text and is never parsed or normalised here.
		// A value that is not a valid date-time is kept unchanged.
		private string m_RecvDateTime;
		
		// Backing field for SendDateTime. It is held as text in the same way as the receive time,
		// even though its element is tagged DateTime, and no ordering between the two times is
		// checked.
		private string m_SendDateTime;
		
		// Backing field for DocumentCode. It is null until assigned and otherwise holds the exact
		// string last passed in.
		private string m_DocumentCode;
		
		// Backing field for DocumentDescription. No link to DocumentCode is kept, so the two
		// fields can hold values that do not correspond to each other.
		private string m_DocumentDescription;
		
		// Backing field for MessageID. It is one of four identifier fields whose declared maximum
		// length is 36 characters.
		private string m_MessageID;
		
		// Backing field for MsgInitialEnvelopeID. It is stored independently of MessageID, and
		// nothing here requires the two to match or to differ.
		private string m_MsgInitialEnvelopeID;
		
		// Backing field for MsgPreparationDateTime, the third date-time element kept as a plain
		// string. It carries no format or time zone beyond whatever text was assigned.
		private string m_MsgPreparationDateTime;
		
		// Backing field for MsgDocumentID. It is null on a new instance, and the property setter
		// is its only writer.
		private string m_MsgDocumentID;
		
		// Backing field for MsgRefDocumentID. Like the other identifiers it is a free string, with
		// no format check when a value is assigned.
		private string m_MsgRefDocumentID;
		
		// Backing field for DocumentResult. It holds a reference to the caller's array, not a
		// copy, so later changes to that array's elements show through the getter. Null and an
		// empty array remain two distinct states.
		private DocumentResultType_63[] m_DocumentResult;

		// Declares element MessageCode at position 1, with type tag String and a declared length
		// of 1 to 11 characters. For example, a 2-character code falls inside that range, an empty
		// string falls below it, and a 12-character code falls above it. The twenty AlbProperty
		// lines differ only in the version and namespace arguments. Every property in this class
		// lists the same twenty versions, matching the class-level AlbClass list entry for entry.
		[Description("Код сообщения согласно спецификации обмена.")]
		[AlbMinLength(1)]
		[AlbMaxLength(11)]
		[AlbProperty("5.13.1", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nsp", "MessageCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MessageCode {
			// Returns the stored code as it is. Before any assignment this is null, not an empty
			// string.
			get {
				return m_MessageCode;
			}
			// Stores the value as given. The declared bounds of 1 to 11 characters are not applied
			// here, so a 12-character code or a null is accepted.
			set {
				m_MessageCode = value;
			}
		}
		
		// Declares element MessageDescription at position 2, with tag String and length 1 to 250.
		// Reading the namespace column, the fourteen earliest versions, 5.13.1 through 5.20.0, all
		// point at the 5.13.1 namespace, while 5.21.0 and later move to newer namespaces. A
		// 250-character text meets the declared maximum, and 251 characters exceeds it.
		[Description("Описание сообщения (справочник сообщений).")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.1", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nsp", "MessageDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MessageDescription {
			// Returns whatever was last stored, or null if the property was never set.
			get {
				return m_MessageDescription;
			}
			// Assigns directly, with no trimming and no length check against the 250-character
			// bound, so the stored text is exactly the text supplied.
			set {
				m_MessageDescription = value;
			}
		}
		
		// Declares element ProcState at position 3, with tag String and length 1 to 50. That
		// maximum is narrower than the 250 allowed for the StateDescription text that follows it.
		// In this table version 5.21.0 maps to the 5.21.0 namespace, and it is the only one of the
		// twenty versions whose namespace no other version uses.
		[Description("Статус процесса после обработки сообщения")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.13.1", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nsp", "ProcState", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProcState {
			// Returns the stored state text unchanged. No lookup or translation of the value
			// happens here.
			get {
				return m_ProcState;
			}
			// Replaces the state text. Assigning ProcState does not update StateDescription, so a
			// caller that changes one is responsible for keeping the other consistent.
			set {
				m_ProcState = value;
			}
		}
		
		// Declares element StateDescription at position 4, with tag String and length 1 to 250.
		// Versions 5.22.0 and 5.23.0 both resolve to the 5.22.0 namespace, so for this element
		// those two lines carry identical arguments apart from the version string.
		[Description("Описание статусного состояния")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.1", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nsp", "StateDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string StateDescription {
			// Returns the stored description, or null on an instance where it was never assigned.
			get {
				return m_StateDescription;
			}
			// Stores the description as given, including an empty string, which is below the
			// declared minimum of 1.
			set {
				m_StateDescription = value;
			}
		}
		
		// Declares element RecvDateTime at position 5 with type tag DateTime. Unlike the string
		// elements above it, it has no AlbMinLength or AlbMaxLength attribute, so no length bounds
		// are declared. The tag is the only sign that this is a date-time; the property itself is
		// a string. Versions 5.24.0, 5.25.0 and 5.26.0 share the 5.24.0 namespace.
		[Description("Дата и время приема сообщения")]
		[AlbProperty("5.13.1", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "nsp", "RecvDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RecvDateTime {
			// Returns the stored text exactly as it was assigned. It is not converted to a
			// DateTime, so callers that need a date value must parse it themselves.
			get {
				return m_RecvDateTime;
			}
			// Stores the text without parsing it. Any string is accepted, including one that is
			// not a date-time at all.
			set {
				m_RecvDateTime = value;
			}
		}
		
		// Declares element SendDateTime at position 6 with tag DateTime and no declared length
		// bounds. Tracing version 5.25.0: its line gives element SendDateTime, prefix nsp, the
		// 5.24.0 namespace and position 6, the same namespace that 5.24.0 and 5.26.0 resolve to.
		[Description("Дата/время отправки сообщения")]
		[AlbProperty("5.13.1", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "nsp", "SendDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string SendDateTime {
			// Returns the stored send time as text, or null if none was set. No comparison with
			// RecvDateTime is made.
			get {
				return m_SendDateTime;
			}
			// Stores the value unchecked. A send time placed after the receive time is not
			// detected here.
			set {
				m_SendDateTime = value;
			}
		}
		
		// Declares element DocumentCode at position 7, with tag String and length 1 to 30. A
		// 30-character code meets the declared maximum, and a 31-character code exceeds it.
		[Description("Код вида документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(30)]
		[AlbProperty("5.13.1", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nsp", "DocumentCode", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentCode {
			// Returns the stored code unchanged.
			get {
				return m_DocumentCode;
			}
			// Assigns the code directly. Both the 30- and 31-character codes from the example
			// above are accepted, since the bound is only declared.
			set {
				m_DocumentCode = value;
			}
		}
		
		// Declares element DocumentDescription at position 8, with tag String and length 1 to 250.
		// It is the third element with that 250 maximum, after MessageDescription and
		// StateDescription.
		[Description("Описание вида документа (справочник)")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.1", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nsp", "DocumentDescription", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentDescription {
			// Returns the stored description, or null before any assignment.
			get {
				return m_DocumentDescription;
			}
			// Stores the description. Nothing checks that it belongs to the current DocumentCode.
			set {
				m_DocumentDescription = value;
			}
		}
		
		// Declares element MessageID at position 9, with tag String and length 1 to 36. The
		// position is a literal in each of the twenty lines, so moving the property elsewhere in
		// the source leaves its declared position at 9 unless every line is edited.
		[Description("Идентификатор обработанного сообщения")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.13.1", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nsp", "MessageID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MessageID {
			// Returns the stored identifier as text, with no parsing into any structured
			// identifier type.
			get {
				return m_MessageID;
			}
			// Stores the identifier as given. A value longer than 36 characters, or an empty one,
			// is not rejected here.
			set {
				m_MessageID = value;
			}
		}
		
		// Declares element MsgInitialEnvelopeID at position 10, with tag String and length 1 to
		// 36, the same bounds as the other three identifiers. Position 10 places it between
		// MessageID at 9 and MsgPreparationDateTime at 11.
		[Description("Ссылочный идентификатор сообщения")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.13.1", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nsp", "MsgInitialEnvelopeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MsgInitialEnvelopeID {
			// Returns the stored identifier unchanged, or null if it was never set.
			get {
				return m_MsgInitialEnvelopeID;
			}
			// Replaces the identifier. No relation to MessageID is enforced, so the two may hold
			// the same value.
			set {
				m_MsgInitialEnvelopeID = value;
			}
		}
		
		// Declares element MsgPreparationDateTime at position 11 with tag DateTime and no length
		// attributes. It is the last of three date-time elements; the other two sit at positions 5
		// and 6.
		[Description("Дата/время  создания сообщения")]
		[AlbProperty("5.13.1", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "nsp", "MsgPreparationDateTime", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string MsgPreparationDateTime {
			// Returns the stored text as is; no conversion to a date value happens.
			get {
				return m_MsgPreparationDateTime;
			}
			// Stores the text without validation, just as the receive and send time setters do.
			set {
				m_MsgPreparationDateTime = value;
			}
		}
		
		// Declares element MsgDocumentID at position 12, with tag String and length 1 to 36. Its
		// version-to-namespace lines follow the same four-namespace table as every other property
		// in the class.
		[Description("Идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.13.1", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nsp", "MsgDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MsgDocumentID {
			// Returns the stored document identifier, or null on a new instance.
			get {
				return m_MsgDocumentID;
			}
			// Assigns the identifier directly. It is not compared with MsgRefDocumentID.
			set {
				m_MsgDocumentID = value;
			}
		}
		
		// Declares element MsgRefDocumentID at position 13, with tag String and length 1 to 36. It
		// is the last string element before the array at position 14.
		[Description("Ссылочный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.13.1", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nsp", "MsgRefDocumentID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MsgRefDocumentID {
			// Returns the stored reference identifier unchanged.
			get {
				return m_MsgRefDocumentID;
			}
			// Stores the reference identifier as given. An empty string is accepted even though
			// the declared minimum is 1.
			set {
				m_MsgRefDocumentID = value;
			}
		}
		
		// Declares element DocumentResult at position 14, the last position. Its final argument is
		// null instead of a type name; it is the only property where this is so, and it has no
		// length attributes. Its value is an array of DocumentResultType_63, so a single property
		// can hold zero, one or many entries.
		[Description("Результат обработки документа")]
		[AlbProperty("5.13.1", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "nsp", "DocumentResult", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public DocumentResultType_63[] DocumentResult {
			// Returns the stored array reference itself, so a caller that changes an element of
			// the returned array changes what this instance holds.
			get {
				return m_DocumentResult;
			}
			// Keeps the reference that was passed in rather than copying it. Assigning null clears
			// the property, while assigning an empty array stores a distinct non-null value with
			// no entries.
			set {
				m_DocumentResult = value;
			}
		}
	}
}
