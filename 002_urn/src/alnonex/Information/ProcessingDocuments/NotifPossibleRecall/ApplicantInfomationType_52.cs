/*
 * Defines the applicant details carried inside a possible-recall notification: a taxpayer number,
 * a full name and a short name, all plain strings. The class does no work of its own; the LorvaVel
 * attributes on it and on each property say, for each schema version from 5.15.0 to 5.26.0, which
 * XML namespace, prefix, element name and element order to use. Several later versions reuse an
 * earlier namespace URI, so the schema text did not change in those releases. Length limits are
 * declared as attributes and are not checked by the setters.
 */
namespace urn.alnonex.Information.ProcessingDocuments.NotifPossibleRecall {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
	/// <summary>
	/// Each AlbClass entry pairs a version string with the namespace URI used for it. The version
	/// and the URI do not always match: 5.17.0 maps to the 5.16.0 URI, 5.19.0 to 5.18.0, and both
	/// 5.25.0 and 5.26.0 to 5.24.0. When a new version is added, it needs a row here and a matching
	/// AlbProperty row on every property, or that version will have no mapping for the field.
	/// </summary>
	[Serializable]
	[Description("Сведения о заявителе процедуры переработки")]
	[AlbClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", null)]
	public class ApplicantInfomationType_52 : LorvaVelBase {
		
		/// <summary>
		/// The constructor sets nothing, so INN, OrganizationName and ShortName all start as null
		/// until their setters are called.
		/// </summary>
		public ApplicantInfomationType_52() {
		}
		
		/// <summary>
		/// Backing store for INN; it holds exactly what the setter received, null included.
		/// </summary>
		private string m_INN;
		
		/// <summary>
		/// The declared length range is 10 to 12 characters. In every version row, INN is an
		/// XmlElement with the npr prefix, order 1 and type String, so it comes before the other
		/// two elements in this type.
		/// </summary>
		[Description("ИНН заявителя")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.15.0", "npr", "INN", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "npr", "INN", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "npr", "INN", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "npr", "INN", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "npr", "INN", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "npr", "INN", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "npr", "INN", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "npr", "INN", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "npr", "INN", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "npr", "INN", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "npr", "INN", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "npr", "INN", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INN {
			get {
				return m_INN;
			}
			// The value is stored without checking its length or content, so a 5-character or null
			// value is accepted here; only the declared AlbMinLength and AlbMaxLength describe the
			// 10 to 12 range.
			set {
				m_INN = value;
			}
		}
		
		/// <summary>
		/// Backing store for OrganizationName; like the other fields it starts null and is never
		/// changed except through the setter.
		/// </summary>
		private string m_OrganizationName;
		
		/// <summary>
		/// The declared range is 1 to 150 characters. Its order is 2 in every version, so it
		/// follows INN and comes before ShortName. The Russian description says it holds either an
		/// organization name or a person's full name.
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.15.0", "npr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "npr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "npr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "npr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "npr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "npr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "npr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "npr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "npr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "npr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "npr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "npr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			get {
				return m_OrganizationName;
			}
			// No trimming or length check happens here. A 151-character name is stored as given,
			// even though the attributes set 150 as the limit.
			set {
				m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Backing store for ShortName, the third and last element of this type.
		/// </summary>
		private string m_ShortName;
		
		/// <summary>
		/// The declared range is 1 to 120 characters, which is shorter than the 150 allowed for
		/// OrganizationName. Its order is 3 in all twelve version rows, and it uses the same npr
		/// prefix and per-version namespace URIs as the other two properties.
		/// </summary>
		[Description("Краткое наименование организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.15.0", "npr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "npr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "npr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "npr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "npr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "npr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "npr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "npr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "npr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "npr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "npr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "npr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:NotifPossibleRecall:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortName {
			get {
				return m_ShortName;
			}
			// The setter accepts any string, including an empty one, even though the declared
			// minimum is 1.
			set {
				m_ShortName = value;
			}
		}
	}
}
