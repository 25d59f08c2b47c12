/*
 * Holds one customs broker registry certificate record as a flat set of get/set properties over
 * private fields, and carries its XML mapping only in attributes. Each property is tagged once for
 * every format version key it takes part in. A tag gives a prefix, an element name, a namespace
 * URI, an integer slot, whether the member is an XML attribute or an element, and a type name. No
 * accessor touches more than its own field, so there is no shared state and no required call
 * order. INNSign appears from 5.21.0 and MCD_ID from 5.22.0, and each addition moves the integer
 * of every later member up by one.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate {
	/// <summary>
	/// Свидетельство о включении в Реестр таможенных представителей (брокеров)
	/// </summary>
	[Serializable()]
	[Description(@"Свидетельство о включении в Реестр таможенных представителей (брокеров)")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", "CustomsBrokerCertificate")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", "CustomsBrokerCertificate")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", "CustomsBrokerCertificate")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", "CustomsBrokerCertificate")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", "CustomsBrokerCertificate")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", "CustomsBrokerCertificate")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", "CustomsBrokerCertificate")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", "CustomsBrokerCertificate")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", "CustomsBrokerCertificate")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", "CustomsBrokerCertificate")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", "CustomsBrokerCertificate")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", "CustomsBrokerCertificate")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", "CustomsBrokerCertificate")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", "CustomsBrokerCertificate")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", "CustomsBrokerCertificate")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", "CustomsBrokerCertificate")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", "CustomsBrokerCertificate")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", "CustomsBrokerCertificate")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", "CustomsBrokerCertificate")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", "CustomsBrokerCertificate")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", "CustomsBrokerCertificate")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", "CustomsBrokerCertificate")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", "CustomsBrokerCertificate")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", "CustomsBrokerCertificate")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", "CustomsBrokerCertificate")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", "CustomsBrokerCertificate")]
	public class CustomsBrokerCertificateType_197 : LorvaVelBase{
	
		// Backing store for DocumentModeID, and the only field given a starting value: every new
		// instance begins with this fixed string, while all other fields start as null. Its tags
		// differ from every other member's in three ways: an empty prefix, the kind XmlAttribute
		// instead of XmlElement, and the integer 0 in all twenty-six version keys. The namespace
		// URI follows the certificate's own schema steps: 5.8.0, 5.10.0, 5.13.2, 5.21.0, 5.22.0 or
		// 5.24.0, depending on the key. The string is used as it stands, and no other member of
		// this class depends on its value.
		private string m_DocumentModeID = @"1001103E";
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the stored string unchanged. Until the setter is called, this yields the
			// preset string rather than null. That makes it the one property on a freshly built
			// instance that already holds a value, so a null test on it cannot tell a new object
			// from a filled one.
			get {
				return this.m_DocumentModeID;
			}
			// Overwrites the preset with whatever is passed, without any check, so null, an empty
			// string or any other code is stored as given. The class has no member that brings
			// back the starting string, so a caller who clears or changes it must assign that
			// exact value again to restore it.
			set {
				this.m_DocumentModeID = value;
			}
		}
		
		// Backing store for DocumentID, null on a new instance. Its tags use the cat_ru prefix and
		// a CommonAggregateTypes namespace rather than the certificate's own, with the integer 1
		// in every version key. The namespace version follows its own steps: 5.8.0 for keys 5.8.0
		// to 5.9.1, 5.10.0 for 5.11.0 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and
		// 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. So under key 5.15.0 this element sits in the
		// 5.10.0 common namespace, while FormNumber sits in the 5.13.2 certificate namespace.
		private string m_DocumentID;
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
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
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			get {
				// Returns the field as stored. It is null until a value is assigned, because
				// neither an initializer nor a constructor in this class sets it.
				return this.m_DocumentID;
			}
			// The length bounds of 1 to 36 declared by WelvavioMinLength and WelvavioMaxLength are
			// not applied here, because this setter does not consult the attributes. For example,
			// assigning a 37-character string stores all 37 characters, and assigning an empty
			// string stores an empty string, even though both fall outside the declared range.
			set {
				// Since .NET strings are immutable, the identifier held here cannot be altered
				// through another reference to the same string after assignment; only a further
				// call to this setter changes what DocumentID returns.
				this.m_DocumentID = value;
			}
		}
		
		// Backing store for RefDocumentID, null on a new instance. It is tagged like DocumentID,
		// with the same cat_ru prefix, namespace steps and length bounds of 1 to 36. The one
		// difference is that its integer is 2 in every version key, placing it directly after
		// DocumentID. The class keeps no tie between the two: setting one leaves the other as it
		// was, and nothing compares them, so equal, unrelated or missing values are all accepted.
		private string m_RefDocumentID;
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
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
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			get {
				// Returns the stored reference identifier, or null if it was never set; no value
				// is derived from DocumentID.
				return this.m_RefDocumentID;
			}
			// Stores the value without a check. The declared bounds of 1 to 36 live only in the
			// attributes, so null, empty or longer strings pass through unchanged.
			set {
				this.m_RefDocumentID = value;
			}
		}
		
		// Backing store for FormNumber, null on a new instance, with declared length bounds of 6
		// to 9 characters. Unlike the two identifiers, it is tagged with the cbc prefix in the
		// certificate's own namespace. Its integer depends on the version key: 3 for 5.8.0 through
		// 5.20.0, 4 for 5.21.0, and 5 for 5.22.0 onward. The shifts follow the new members: in
		// 5.21.0 INNSign takes 3, and from 5.22.0 INNSign takes 3 and MCD_ID takes 4, so
		// FormNumber moves behind them.
		private string m_FormNumber;
		
		/// <summary>
		/// Номер бланка
		/// </summary>
		[Description("Номер бланка")]
		[WelvavioMinLength(6)]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("5.11.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cbc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FormNumber {
			get {
				// Returns the stored string as is, with no padding, trimming or formatting; null
				// until set.
				return this.m_FormNumber;
			}
			// No length check runs here. A five-character value or a ten-character one is stored
			// even though the attributes declare 6 to 9. Letters and other non-digit characters
			// are accepted as well, since the property is a plain string.
			set {
				this.m_FormNumber = value;
			}
		}
		
		// Backing store for DocumentReference, null on a new instance. Its type comes from the
		// CommonAggregateTypes namespace, but its tags place it under the cbc prefix in the
		// certificate namespace. As with every class-typed member here, the final tag argument is
		// null instead of the String name given for text members. Its integer goes from 4, to 5 in
		// 5.21.0, to 6 from 5.22.0, so it stays one step after FormNumber in every key.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentReference;
		
		/// <summary>
		/// Реквизиты документа
		/// </summary>
		[Description("Реквизиты документа")]
		[WelvavioProperty("5.11.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "cbc", "DocumentReference", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentReference {
			get {
				// Returns the stored DocumentBaseType_214 value or null. Reading the property does
				// not create an instance, so a caller who dereferences the result before anything
				// is assigned gets a NullReferenceException.
				return this.m_DocumentReference;
			}
			// Replaces the stored value with the one passed, including null. The setter does not
			// look inside the object.
			set {
				this.m_DocumentReference = value;
			}
		}
		
		// Backing store for Organization, of type BrokerOrganizationType_195, null on a new
		// instance. Its integer is 5 for keys 5.8.0 to 5.20.0, 6 for 5.21.0 and 7 from 5.22.0,
		// which keeps it directly after DocumentReference in each key. Its namespace version
		// follows the certificate steps (5.8.0, 5.10.0, 5.13.2, 5.21.0, 5.22.0, 5.24.0), not the
		// common-namespace steps used by DocumentID.
		private BrokerOrganizationType_195 m_Organization;
		
		/// <summary>
		/// Сведения об организации-таможенном представителе (брокере)
		/// </summary>
		[Description("Сведения об организации-таможенном представителе (брокере)")]
		[WelvavioProperty("5.11.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "cbc", "Organization", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public BrokerOrganizationType_195 Organization {
			get {
				// Returns whatever was last assigned, or null; reading it never builds a default
				// object.
				return this.m_Organization;
			}
			// Accepts any BrokerOrganizationType_195 value or null without examining it, so this
			// record places no rule on the organization's contents.
			set {
				this.m_Organization = value;
			}
		}
		
		// Backing store for PaymentGuarantee, of type PaymentGuaranteeType_123, null on a new
		// instance. Its integer runs 6, then 7 for 5.21.0, then 8 from 5.22.0. Example for key
		// 5.23.0: DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, FormNumber
		// 5, DocumentReference 6 and Organization 7, so this member comes at 8.
		private PaymentGuaranteeType_123 m_PaymentGuarantee;
		
		/// <summary>
		/// Обеспечение уплаты таможенных платежей
		/// </summary>
		[Description("Обеспечение уплаты таможенных платежей")]
		[WelvavioProperty("5.11.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "cbc", "PaymentGuarantee", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentGuaranteeType_123 PaymentGuarantee {
			get {
				// Returns the stored value or null; nothing is computed on read.
				return this.m_PaymentGuarantee;
			}
			// Stores the value as given, with no check and no effect on the other members.
			set {
				this.m_PaymentGuarantee = value;
			}
		}
		
		// Backing store for FieldRestrictions, of type FieldRestrictionsType_36, null on a new
		// instance. Its integer is 7 up to 5.20.0, 8 for 5.21.0 and 9 from 5.22.0. Within any one
		// version key, no two members of this class share an integer. That holds because each
		// added member pushed every later integer up by one, as INNSign and MCD_ID did.
		private FieldRestrictionsType_36 m_FieldRestrictions;
		
		/// <summary>
		/// Ограничения сферы деятельности
		/// </summary>
		[Description("Ограничения сферы деятельности")]
		[WelvavioProperty("5.11.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "cbc", "FieldRestrictions", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public FieldRestrictionsType_36 FieldRestrictions {
			get {
				// Returns the stored value, or null if never assigned.
				return this.m_FieldRestrictions;
			}
			// Assigns without checking, so null is accepted and replaces any earlier value.
			set {
				this.m_FieldRestrictions = value;
			}
		}
		
		// Backing store for PersonSignature, of type PersonSignatureType_195 from
		// CommonAggregateTypes, null on a new instance. Like DocumentReference, it is tagged under
		// cbc in the certificate namespace despite its type's namespace. It holds the highest
		// integer in every version key: 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. A member
		// placed after it in the newest keys would take 11.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;
		
		/// <summary>
		/// Подпись должностного лица (ФИО, должность, дата)
		/// </summary>
		[Description("Подпись должностного лица (ФИО, должность, дата)")]
		[WelvavioProperty("5.11.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "cbc", "PersonSignature", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature {
			get {
				// Returns the stored value or null; no default signature object is created here.
				return this.m_PersonSignature;
			}
			// Replaces the stored value with the one passed, null included, without inspecting it.
			set {
				this.m_PersonSignature = value;
			}
		}
		
		// Backing store for INNSign, null on a new instance, with declared length bounds of 10 to
		// 12. It is tagged only for keys 5.21.0 to 5.26.0, so for 5.8.0 through 5.20.0 the class
		// has no tag for it, yet the property can still be set on any instance. It takes the
		// integer 3 in every key where it appears. Like DocumentID, it uses the cat_ru prefix in
		// the CommonAggregateTypes namespace, with namespace version 5.21.0, 5.22.0 or 5.24.0 by
		// key.
		private string m_INNSign;
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			get {
				// Returns the stored value unchanged; it stays null on any instance where no
				// caller assigns it, whichever version key that instance is used with.
				return this.m_INNSign;
			}
			// Stores any string. A nine-character or thirteen-character value is kept even though
			// the attributes declare 10 to 12, and characters are not limited to digits.
			set {
				this.m_INNSign = value;
			}
		}
		
		// Backing store for MCD_ID, null on a new instance, declared as 1 to 36 characters. It is
		// tagged only for keys 5.22.0 to 5.26.0, one key later than INNSign, so under 5.21.0
		// INNSign has a tag and this member has none. Where present, its integer is 4, after
		// INNSign and before FormNumber, under the cat_ru prefix with namespace version 5.22.0 or
		// 5.24.0.
		private string m_MCD_ID;
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			get {
				// Returns the stored value unchanged; null when never set.
				return this.m_MCD_ID;
			}
			// Stores the value unchecked, so empty strings or strings longer than the declared 36
			// characters are kept as given, and nothing here relates it to INNSign.
			set {
				this.m_MCD_ID = value;
			}
		}
	}
}
