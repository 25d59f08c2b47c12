/*
 * Holds the proof that a storage place is under economic or operational management in a
 * customs-warehouse registry application, as a certificate object, an agreement object and a
 * free-text note. All three are plain stored values behind pass-through accessors. The class and
 * property attributes describe, for each schema version 5.15.0 to 5.26.0, which XML element and
 * namespace each value maps to. The version tags reuse namespaces the same way for every property:
 * 5.16.0 to 5.20.0 share 5.15.0, 5.23.0 shares 5.22.0, and 5.25.0 and 5.26.0 share 5.24.0. Adding
 * a version therefore means adding one line per property and one at class level. The note's length
 * limits are declared in attributes, not checked by the setter.
 */
using System;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry {
	/// <summary>
	/// Сведения, подтверждающие нахождение в хозяйственном ведении / оперативном управлении
	/// </summary>
	[Serializable, Description("Сведения, подтверждающие нахождение в хозяйственном ведении / оперативном управлении")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0")]
	public class OperManagementStoragePlaceType_163 : LorvaVelBase {
		#region Сведения о свидетельстве
		// Certificate details as a nested object of its own class, null until set. In every
		// version its attributes carry 1 in the integer position, where the agreement carries 2
		// and the notes 3. Like the agreement, it has no scalar type name because its value is an
		// object rather than text.
		private CertificateType_181 m_Certificate;
		/// <summary>
		/// Сведения о свидетельстве
		/// </summary>
		[Description("Свидетельство")]
		[WelvavioProperty("5.15.0", "RegCW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RegCW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RegCW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RegCW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RegCW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RegCW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RegCW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RegCW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RegCW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RegCW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RegCW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RegCW", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public CertificateType_181 Certificate {
			// Returns the stored instance itself, so edits made through the returned object change
			// this record.
			get { return this.m_Certificate;  }
			// Keeps the reference as given, null included; the same certificate object assigned to
			// two records is shared by both.
			set { this.m_Certificate = value;  }
		}
		#endregion
		#region Сведения о договоре
		// Agreement details as a nested object, null until set, with 2 in the integer position of
		// every version attribute. Nothing in the class requires the certificate or the agreement
		// to be present, or forbids having both. Any combination, including neither, can therefore
		// be stored and is passed on unchanged.
		private AgreementType_165 m_Agreement;
		/// <summary>
		/// Сведения о договоре
		/// </summary>
		[Description("Договор")]
		[WelvavioProperty("5.15.0", "RegCW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RegCW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RegCW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RegCW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RegCW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RegCW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RegCW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RegCW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RegCW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RegCW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RegCW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RegCW", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public AgreementType_165 Agreement {
			// Returns the stored agreement instance without copying; null comes back if nothing
			// was assigned.
			get { return this.m_Agreement;  }
			// Stores the reference as is, with no check against the certificate field or the
			// notes.
			set { this.m_Agreement = value;  }
		}
		#endregion
		#region Примечания
		// Free-text notes, null until set. The attributes give the schema type "String" and
		// declare a length of 1 to 250 characters. So "" falls below the minimum, a single
		// character such as "-" meets it, and a 251-character note exceeds the maximum.
		private string m_OperManagementNotes;
		/// <summary>
		/// Примечания
		/// </summary>
		[Description("Примечания")]
		[WelvavioProperty("5.15.0", "RegCW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RegCW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RegCW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RegCW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RegCW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RegCW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RegCW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RegCW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RegCW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RegCW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RegCW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RegCW", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string OperManagementNotes {
			// Returns the stored text unchanged; unlike the other accessors here it reads the
			// field without the this qualifier, which makes no difference in behavior.
			get { return m_OperManagementNotes; }
			// Accepts any string, including null, empty or longer than 250 characters; the minimum
			// and maximum length attributes are metadata only, and this setter does not enforce
			// them.
			set { this.m_OperManagementNotes = value; }
		}
		#endregion
	}
}
