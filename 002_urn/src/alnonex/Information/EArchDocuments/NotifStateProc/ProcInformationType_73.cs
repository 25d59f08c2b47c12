/*
 * Holds one process-information record as a serializable model object derived from AlbModelBase:
 * its current state, its identifier, a state description, a software version and an array of
 * EventListType_84 entries. Each public property only reads or writes its own private field, so no
 * property depends on another and the calls can come in any order. The version-tagged attributes
 * on the class and on each property pair a model version string with an XML namespace, and give
 * each property an element name under the "nsp" prefix and a position from 1 to 5. Length limits
 * appear only as attributes, and the setters accept any value, including null.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.Xml;
namespace urn.alnonex.Information.EArchDocuments.NotifStateProc
{
	// Twenty model versions are listed, but they point to only four namespaces. Versions 5.13.1
	// through 5.20.0 use the 5.13.1 namespace, 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0,
	// and 5.24.0 through 5.26.0 share 5.24.0. For example, version 5.18.0 maps to the 5.13.1
	// namespace, and version 5.25.0 maps to 5.24.0. Every property below repeats this same
	// version-to-namespace table. When a version is added or changed here, the matching line on
	// each of the five properties has to carry the same namespace so that the class and its
	// elements stay in step. The Russian description reads, in English, "information about the
	// process for which the status/history is requested".
	[AlbClass("5.13.1","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbClass("5.13.2","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbClass("5.13.3","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbClass("5.13.4","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbClass("5.14.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbClass("5.14.2","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbClass("5.14.3","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbClass("5.14.5","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbClass("5.15.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbClass("5.16.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbClass("5.17.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbClass("5.18.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbClass("5.19.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbClass("5.20.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", null)]
	[AlbClass("5.21.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", null)]
	[AlbClass("5.22.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", null)]
	[AlbClass("5.23.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", null)]
	[AlbClass("5.24.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", null)]
	[AlbClass("5.25.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", null)]
	[AlbClass("5.26.0","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", null)]
	[Serializable]
	[System.ComponentModel.Description("Информация о процессе для которого запрашивается статус/история")]
	public class ProcInformationType_73 : AlbModelBase
	{
		// Backing store for ProcState. It is null until the setter runs, because nothing in the
		// class initialises it.
		private System.String m_ProcState;
		// Backing store for ProcessID. It is null until it is assigned.
		private System.String m_ProcessID;
		// Backing store for StateDescription. It is null until it is assigned.
		private System.String m_StateDescription;
		// Backing store for SoftVersion. It is null until it is assigned, and unlike the other
		// strings it has no declared length bounds.
		private System.String m_SoftVersion;
		// Holds whatever array reference the EventList setter was given, not a copy of it.
		// Elements that a caller changes in that array afterwards are therefore seen through
		// EventList. The field is null until it is assigned.
		private EventListType_84[] m_EventList;
		// ProcState takes position 1 among the five elements, so in every listed version it comes
		// first, ahead of ProcessID, StateDescription, SoftVersion and EventList. Each line pairs
		// a version with the same namespace that the class attributes give for that version, uses
		// the element name "ProcState" and tags the value as "String". The min and max attributes
		// declare a length of 1 to 50 characters, and the description reads "current state of the
		// process".
		[AlbProperty("5.13.1","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.2","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.3","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.4","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.0","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.2","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.3","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.15.0","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.16.0","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.17.0","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.18.0","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.19.0","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.20.0","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.21.0","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.22.0","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.23.0","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","nsp","ProcState","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[System.ComponentModel.Description("Текущий статус процесса")]
		public System.String ProcState
		{
			// Returns the stored string unchanged, or null if it was never set.
			get { return m_ProcState; }
			// Stores the value without checking it against the declared 1 to 50 character bounds.
			// An empty string, a 60-character string or null is kept exactly as passed.
			set { m_ProcState = value; }
		}
		// ProcessID is element position 2 and follows ProcState. It uses the same per-version
		// namespaces as the class and is tagged as "String". It declares a length of 1 to 36
		// characters. The description reads "identifier of the process for which the status /
		// history is requested".
		[AlbProperty("5.13.1","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.2","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.3","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.4","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.0","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.2","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.3","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.15.0","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.16.0","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.17.0","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.18.0","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.19.0","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.20.0","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.21.0","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.22.0","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.23.0","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","nsp","ProcessID","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[System.ComponentModel.Description("Идентификатор процесса, для которого запрашивается статус / история")]
		public System.String ProcessID
		{
			// Returns the stored identifier as it was set, or null if it was never assigned.
			get { return m_ProcessID; }
			// Does not enforce the declared 1 to 36 range. A 37-character identifier would be
			// stored unchanged.
			set { m_ProcessID = value; }
		}
		// StateDescription is element position 3 and declares a length of 1 to 250 characters.
		// This is the widest bound of the three limited strings, next to 50 for ProcState and 36
		// for ProcessID. Its namespace per version matches the class table, and the description
		// reads "description of the status state".
		[AlbProperty("5.13.1","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.2","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.3","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.4","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.0","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.2","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.3","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.15.0","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.16.0","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.17.0","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.18.0","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.19.0","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.20.0","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.21.0","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.22.0","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.23.0","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","nsp","StateDescription","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[System.ComponentModel.Description("Описание статусного состояния")]
		public System.String StateDescription
		{
			// Returns the stored description unchanged, or null if it was never set.
			get { return m_StateDescription; }
			// Stores the value as given. The 250-character limit is only declared by attribute and
			// is not checked here.
			set { m_StateDescription = value; }
		}
		// SoftVersion is element position 4. It is the only string property here without
		// AlbMinLength or AlbMaxLength attributes, so no length bound is declared for it at all.
		// The description reads "software version".
		[AlbProperty("5.13.1","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.2","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.3","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.4","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.0","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.2","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.3","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.15.0","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.16.0","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.17.0","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.18.0","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.19.0","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.20.0","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.21.0","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.22.0","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.23.0","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","nsp","SoftVersion","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[System.ComponentModel.Description("Версия программного обеспечения")]
		public System.String SoftVersion
		{
			// Returns the stored version text, or null if it was never assigned.
			get { return m_SoftVersion; }
			// Accepts any string, including an empty one or null.
			set { m_SoftVersion = value; }
		}
		// EventList is element position 5, the last one. Unlike the four string properties, its
		// AlbProperty lines omit the trailing "String" type argument, and the element type is the
		// EventListType_84 array. The per-version namespaces follow the same table as the class.
		// The description reads "information about events / messages".
		[AlbProperty("5.13.1","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0","nsp","EventList","urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Информация о событиях / сообщениях")]
		public EventListType_84[] EventList
		{
			// Returns the same array instance that was stored, not a copy. A caller that writes
			// into the returned array changes the array this object holds. The result is null if
			// nothing was assigned.
			get { return m_EventList; }
			// Stores the caller's array reference directly. Passing null clears the list, and
			// passing an empty array keeps an empty, non-null list.
			set { m_EventList = value; }
		}
	}
}
