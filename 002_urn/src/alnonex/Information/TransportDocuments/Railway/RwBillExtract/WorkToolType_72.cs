/*
 * Holds one description of transport equipment as three optional strings: a railway code, a
 * mark-and-number identifier and a container-kind description. The class attributes and the
 * attributes on each property tie the class to 25 format versions, from 5.9.0 to 5.26.0. Each
 * property is mapped as an XML element with the "rwbe" prefix and a per-version namespace. The
 * properties carry the integers 1, 2 and 3, and their length attributes give 2 to 4, 1 to 40 and 1
 * to 250 characters. The class has no logic of its own: the properties just store and return
 * values, and the attributes carry everything else.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RwBillExtract
{
	// Each WelvavioClass entry maps one supported format version to the schema namespace that
	// version reads and writes; several versions share a namespace (5.13.0 to 5.14.0 all use the
	// 5.12.0 namespace, 5.14.5 to 5.20.0 use 5.14.3, 5.25.0 and 5.26.0 use 5.24.0), so adding a
	// version means choosing the namespace it reuses rather than assuming one per version.
	[Serializable]
	[Description("Описание перевозочных приспособлений")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
	public class WorkToolType_72 : LorvaVelBase
	{

		// Backing store for RailwayCode. It is null from construction until the setter is called,
		// because the constructor assigns nothing. Null is a distinct state from an empty string,
		// which falls below the declared minimum of 2.
		private string m_RailwayCode;
		// The description says this is the code of the railway that owns the equipment, left out
		// when the equipment does not belong to a railway, so an unset (null) value is a
		// legitimate state here. The version list below matches the class list entry for entry,
		// namespace included. For example, version 5.11.0 is written under the 5.10.0 namespace,
		// and no version string 5.10.0 appears anywhere. Each entry gives 1 as its integer
		// argument, while WorkToolID gives 2 and ContainerModeDescription gives 3.
		[Description("Код железнодорожной дороги - владельца перевозочного приспособления. Не указывается, если приспособление не принадлежит железным дорогам")]
		[WelvavioMaxLength(4)]
		[WelvavioMinLength(2)]
		[WelvavioProperty("5.9.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RailwayCode
		{
			// Returns the stored reference as is, with no default substituted. A caller that never
			// set the code gets null back, which matches the description's case of equipment not
			// owned by a railway.
			get { return m_RailwayCode; }
			// The setter does no length checking of its own, so the 2 to 4 limit is only enforced
			// where the Welvavio length attributes are read.
			set { m_RailwayCode = value; }
		}

		// Backing store for WorkToolID. It starts as null, like the other two fields. Nothing in
		// this class requires it to be set before the object is used, so any check for presence
		// has to come from outside the class.
		private string m_WorkToolID;
		// The description calls this the mark and number of the equipment. The declared length
		// range is 1 to 40 characters, so an empty string sits outside the range. The setter does
		// not refuse it. The 25 version entries repeat the class mapping with the integer 2 in
		// every entry. A version added to the class therefore needs a matching entry here, on
		// RailwayCode and on ContainerModeDescription, to keep all four lists aligned.
		[Description("Знак и номер перевозочного приспособления")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.9.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rwbe", "WorkToolID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WorkToolID
		{
			// Returns exactly what was last assigned, or null if nothing was. No trimming,
			// formatting or copying happens on the way out.
			get { return m_WorkToolID; }
			// Stores the value unchanged. A 41-character identifier or an empty string is kept as
			// given, because the 1 to 40 range exists only in the attributes above.
			set { m_WorkToolID = value; }
		}

		// Backing store for ContainerModeDescription, null until assigned. It has the widest
		// declared length range of the three fields, 1 to 250, which fits free text rather than a
		// short code.
		private string m_ContainerModeDescription;
		// The description calls this a description of the container kind. It is mapped like the
		// other two properties, with the same prefix, the same false flag, the element kind and
		// the "String" type name. The only differences are the element name, the integer 3 and the
		// 1 to 250 length range. The namespace sharing follows the class mapping: versions 5.25.0
		// and 5.26.0, for example, both point at the 5.24.0 namespace.
		[Description("Описание вида контейнера")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.9.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContainerModeDescription
		{
			// Returns the stored description directly. The getter has no side effects, so reading
			// the property any number of times leaves the object unchanged.
			get { return m_ContainerModeDescription; }
			// Assigns without any check. A 300-character string is stored whole even though it
			// exceeds the declared maximum of 250 by 50 characters. Nothing in this class trims or
			// rejects it.
			set { m_ContainerModeDescription = value; }
		}

		// The parameterless constructor runs no code beyond what the base class does. An instance
		// can be created empty and filled through the three setters in any order, since none of
		// them depends on another.
		public WorkToolType_72()
		{
		}
	}
}
