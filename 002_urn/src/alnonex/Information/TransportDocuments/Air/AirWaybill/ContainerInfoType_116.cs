/*
 * Carries container information: a list of container number strings and one free-text description,
 * each kept in a private field behind a plain get/set property. The class derives from
 * LorvaVelBase and is marked serializable. Its class and property attributes tie each schema
 * version string to a namespace URN under the "awb" prefix, and several versions share one
 * namespace; for example, 5.13.0 through 5.13.3 all point at the 5.12.0 namespace, and 5.25.0 and
 * 5.26.0 reuse the 5.24.0 one. Both properties are declared as XML elements for every listed
 * version. The length bounds (1 to 17 for the numbers, 1 to 250 for the description) exist only as
 * attribute metadata, and the accessors enforce none of them.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill
{
	/// <summary>
	///  Информация о контейнере
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description(@"Информация о контейнере")]
	[AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", null)]
	public class ContainerInfoType_116 : LorvaVelBase {

		/// <summary>
		///  Номер контейнера
		/// </summary>
		private string[] m_ContainerNum;

		/// <summary>
		///  Номер контейнера
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[System.ComponentModel.Description(@"Номер контейнера")]
		[AlbProperty("5.11.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.8.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "awb", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ContainerNum
		{
			// Returns the stored array reference itself, not a copy, so a caller who edits
			// elements of the returned array changes the data this object holds. The field has no
			// initializer, so this yields null until something has been assigned, and callers that
			// iterate the result need to allow for that.
			get { return m_ContainerNum; }
			// Stores the given reference unchanged, with no null check, copy or validation. Null,
			// an empty array, and strings outside the 1 to 17 range declared in the attributes are
			// all accepted here. Because arrays are reference types, the caller and this object
			// share one array after assignment, so later edits by the caller show up here too.
			set { m_ContainerNum = value; }
		}

		/// <summary>
		///  Описание контейнера
		/// </summary>
		private string m_ContainerDescr;

		/// <summary>
		///  Описание контейнера
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[System.ComponentModel.Description(@"Описание контейнера")]
		[AlbProperty("5.11.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "awb", "ContainerDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ContainerDescr
		{
			// Returns null until a value is assigned, since the field has no initializer. Strings
			// are immutable in .NET, so handing out the reference cannot let a caller alter the
			// stored text, unlike the array returned by ContainerNum.
			get { return m_ContainerDescr; }
			// Accepts any value, including null, an empty string, or text longer than the 250
			// characters declared in the attributes. Nothing is checked, trimmed or converted on
			// assignment, so whatever is set here is exactly what the getter returns later.
			set { m_ContainerDescr = value; }
		}
	}
}
