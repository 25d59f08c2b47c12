/*
 * Holds one list of free-text strings under the element name OtherInform, for a data type whose
 * class and property attributes tie each listed schema version to an XML namespace. The version
 * list is not one-to-one with namespaces: for example, 5.13.0 through 5.14.2 all point at the
 * namespace ending in 5.12.0, 5.14.5 reuses the 5.14.3 namespace, and 5.25.0 and 5.26.0 reuse
 * 5.24.0. The property attributes repeat this same version-to-namespace mapping with the prefix
 * "apps" and the element kind XmlElement. When adding a schema version, keep the class-level and
 * property-level attribute lists in step, since each lists every version separately.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ApplicationStore {
	/// <summary>
	/// Комментарии
	/// </summary>
	[Serializable()]
	[Description("Комментарии")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", null)]
	public class CommentsType_244 : LorvaVelBase {

		// Backing store for OtherInform and the only state in the class. It starts as null, so a
		// new instance has no array at all rather than an empty one, and nothing here ever
		// replaces null with an empty array. Each element is declared through the attributes to be
		// between 1 and 250 characters long. That limit is written only as metadata and is not
		// checked anywhere in this class, so an over-long or empty string is stored as given.
		private string[] m_OtherInform;

		/// <summary>
		/// Иные сведения
		/// </summary>
		[Description("Иные сведения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.8.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "apps", "OtherInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] OtherInform {
			// Has no logic of its own, so any reader of OtherInform sees exactly what the last set
			// stored. That may be null, an empty array or a populated one.
			get {
				// Hands back the stored array reference itself, not a copy, because arrays are
				// reference types. A caller who writes into the returned array, for example by
				// changing element 0, changes the value this instance holds.
				return this.m_OtherInform;
			}
			// Accepts any value with no checks: null, an empty array, duplicate entries and
			// strings outside the declared 1 to 250 length range all pass straight through.
			set {
				// Stores the caller's array reference, not a copy. A later change the caller makes
				// to that same array, such as replacing one element, also appears through
				// OtherInform.
				this.m_OtherInform = value;
			}
		}
	}
}
