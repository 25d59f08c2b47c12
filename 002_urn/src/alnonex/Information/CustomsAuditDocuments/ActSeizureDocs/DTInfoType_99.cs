/*
 * Holds the details of a customs declaration, or of another document used in its place, as two
 * nested objects behind plain get/set properties. Class-level WelvavioClass attributes tie the
 * type to fourteen version strings, from 5.14.3 to 5.26.0, each with a namespace. Some versions
 * reuse an earlier namespace: 5.18.0 and 5.19.0 use the 5.17.0 one, and 5.25.0 and 5.26.0 use the
 * 5.24.0 one. Each property repeats a WelvavioProperty for every version, giving the element name,
 * the asd prefix, the namespace and a position. No accessor does more than read or write its
 * backing field, so no order of calls is required.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureDocs
{
	/// <summary>
	/// Реквизиты ДТ или иного документа, используемого в качестве таможенной декларации
	/// </summary>
	[Serializable]
	[Description(@"Реквизиты ДТ или иного документа, используемого в качестве таможенной декларации")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", null)]
	public class DTInfoType_99 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for DTNumberInfo. It starts as null and stays null until the setter is
		/// called, because no constructor here assigns it.
		/// </summary>
		private DTNumberInfoType_174 m_DTNumberInfo;
		/// <summary>
		/// Backing field for OtherDocument, also null by default. Nothing links it to
		/// m_DTNumberInfo, so both may hold values at once, or neither may.
		/// </summary>
		private DocumentBaseType_214 m_OtherDocument;

		/// <summary>
		/// Declaration number details. The attributes give position 1 in every listed version, and
		/// their namespaces follow the class-level mapping; for example, version 5.26.0 points at
		/// the 5.24.0 namespace.
		/// </summary>
		[Description(@"Реквизиты таможенной декларации")]
		[WelvavioProperty("5.14.3", "asd", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "asd", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "asd", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "asd", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "asd", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "asd", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "asd", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "asd", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "asd", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "asd", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "asd", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "asd", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "asd", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "asd", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTNumberInfoType_174 DTNumberInfo
		{
			// Has no fallback, so an unset property yields null rather than an empty object.
			get
			{
				// Reads the field directly, with no lazy creation.
				return this.m_DTNumberInfo;
			}
			// Accepts any instance, or null, without checks. Assigning null clears the stored
			// details.
			set
			{
				// Overwrites any earlier value. Setting OtherDocument does not affect this field.
				this.m_DTNumberInfo = value;
			}
		}

		/// <summary>
		/// Details of the alternative document. Its attributes give position 2 in every version,
		/// after DTNumberInfo, with the same per-version namespaces.
		/// </summary>
		[Description(@"Реквизиты иного документа, используемого в качестве таможенной декларации")]
		[WelvavioProperty("5.14.3", "asd", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "asd", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "asd", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "asd", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "asd", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "asd", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "asd", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "asd", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "asd", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "asd", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "asd", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "asd", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "asd", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "asd", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214 OtherDocument
		{
			// Like DTNumberInfo, this returns null when nothing has been assigned.
			get
			{
				// Reads the field directly and does not look at DTNumberInfo.
				return this.m_OtherDocument;
			}
			// Takes any value, including null, with no validation.
			set
			{
				// Replaces the previous reference. DTNumberInfo is left unchanged.
				this.m_OtherDocument = value;
			}
		}
	}
}
