/*
 * Holds the details of one signing official as eleven independent values: ten strings and one
 * CustomsType_148 value. Each property's attributes bind it, for each of seventeen version strings
 * from 5.13.4 to 5.26.0, to an XML element name, a namespace prefix, a namespace and an order
 * number from 1 to 11. The accessors only read and write their own backing field, so no member
 * depends on another, no call order is required, and the empty constructor leaves every value at
 * its default of null. The first four properties use the cat_ru prefix with CommonAggregateTypes
 * namespaces, and the other seven use npaf with this notification's own namespaces. Length limits
 * exist only as attributes; nothing in the class checks them.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit {
	/// <summary>
	/// Должностное лицо, подписавшее уведомление
	/// </summary>
	[Serializable()]
	[Description("Должностное лицо, подписавшее уведомление")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", null)]
	public class CustomPersonType_55 : LorvaVelBase {
		// Backing store for PersonSurname and touched by nothing else in the class. It stays null
		// until the setter runs, because the constructor assigns no field.
		private String m_PersonSurname;
		// Backing store for PersonName. It is null on a new instance and is written only through
		// its property's setter.
		private String m_PersonName;
		// Backing store for PersonMiddleName. Like the other strings here it starts as null, and
		// any string, including an empty one, can be stored through the setter.
		private String m_PersonMiddleName;
		// Backing store for PersonPost. Its property carries a maximum of 250 characters rather
		// than the 150 used for the three name parts, but the field holds whatever the setter
		// receives.
		private String m_PersonPost;
		// Backing store for CustomsDept. It is the only field whose type is not String, and the
		// only one whose property carries no AlbMinLength or AlbMaxLength attribute.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsDept;
		// Backing store for Phone. Its property declares the tightest limit among the longer text
		// values, 24 characters, and it is the first of the npaf-prefixed elements, at order 6.
		private String m_Phone;
		// Backing store for PersonCustomsID. Its property declares 1 to 50 characters and sits at
		// order 7, right after Phone.
		private String m_PersonCustomsID;
		// Backing store for Department. Its property allows up to 250 characters, the same bound
		// as PersonPost and Note.
		private String m_Department;
		// Backing store for Rank. Its property allows 1 to 150 characters, the same range as the
		// three name parts.
		private String m_Rank;
		// Backing store for LNP. Its property declares the smallest maximum in the class, 4
		// characters, so the field is expected to hold a short code rather than free text.
		private String m_LNP;
		// Backing store for Note and the last field in element order (11). Like every other field
		// it has no initializer.
		private String m_Note;

		/// <summary>
		/// Фамилия
		/// </summary>
		[Description("Фамилия")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PersonSurname {
			// Returns the stored surname unchanged, or null if nothing was assigned. The
			// attributes tie it to the cat_ru element PersonSurname at order 1, with a length of 1
			// to 150. Its namespace follows CommonAggregateTypes: version 5.10.0 for every version
			// from 5.13.4 through 5.20.0, then 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0,
			// then 5.24.0 for 5.24.0 to 5.26.0.
			get { return m_PersonSurname; }
			// Stores the value as given, with no trimming or length check. A 200-character string
			// is kept even though the attribute's maximum is 150, and an empty string is kept
			// although the minimum is 1. Any enforcement of those bounds has to happen wherever
			// the attributes are read.
			set { m_PersonSurname = value; }
		}

		/// <summary>
		/// Имя
		/// </summary>
		[Description("Имя")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PersonName {
			// Returns the stored first name or null. Its attributes place it at order 2, directly
			// after PersonSurname, and they use the same cat_ru prefix, the same 1 to 150 length
			// range and the same version-to-namespace table as the surname.
			get { return m_PersonName; }
			// Overwrites the previous first name without reference to the other fields, so setting
			// PersonName never changes PersonSurname or PersonMiddleName. Assigning null clears
			// it.
			set { m_PersonName = value; }
		}

		/// <summary>
		/// Отчество
		/// </summary>
		[Description("Отчество")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PersonMiddleName {
			// Returns the stored middle name. Its attributes mark order 3 and repeat the cat_ru
			// mapping of the two properties above it. For example, version 5.23.0 resolves to the
			// CommonAggregateTypes namespace labelled 5.22.0, not one labelled 5.23.0.
			get { return m_PersonMiddleName; }
			// Assigns directly to the backing field. Like every property here, the setter accepts
			// null, so a caller can leave the middle name out simply by never setting it or by
			// setting null.
			set { m_PersonMiddleName = value; }
		}

		/// <summary>
		/// Должность
		/// </summary>
		[Description("Должность")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PersonPost {
			// Returns the stored post text. It is the last cat_ru element, at order 4, and its
			// declared length range is 1 to 250, wider than the 150 used for the name parts before
			// it.
			get { return m_PersonPost; }
			// Stores the post as supplied. Because there is no check, a value between 151 and 250
			// characters is just as acceptable here as a shorter one, and so is a longer one.
			set { m_PersonPost = value; }
		}

		/// <summary>
		/// Таможенный орган
		/// </summary>
		[Description("Таможенный орган")]
		[AlbProperty("5.13.4", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "npaf", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsDept {
			// Returns the stored CustomsType_148 value. It is the first npaf element, at order 5.
			// Its attributes pass null as the last argument, where the string properties pass
			// "String". Its namespace per version matches the class-level AlbClass table; for
			// example, 5.14.5 uses the namespace labelled 5.14.3, and 5.19.0 uses the one labelled
			// 5.17.0.
			get { return m_CustomsDept; }
			// Replaces the stored customs department value in one assignment. Nothing here copies
			// or inspects the value, and assigning null clears it.
			set { m_CustomsDept = value; }
		}

		/// <summary>
		/// Телефон
		/// </summary>
		[Description("Телефон")]
		[AlbMinLength(1)]
		[AlbMaxLength(24)]
		[AlbProperty("5.13.4", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "npaf", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public String Phone {
			// Returns the stored phone text. Its attributes bind it to the npaf element Phone at
			// order 6, with a length of 1 to 24. Its namespace follows the class-level table:
			// seventeen version strings share eleven namespace labels, because 5.14.2, 5.14.5,
			// 5.18.0, 5.19.0, 5.25.0 and 5.26.0 reuse an earlier label.
			get { return m_Phone; }
			// Accepts any string, including one longer than 24 characters or one with no digits.
			// The property is typed String, not a numeric type, so leading zeros and formatting
			// characters are kept as written.
			set { m_Phone = value; }
		}

		/// <summary>
		/// Номер служебного удостоверения
		/// </summary>
		[Description("Номер служебного удостоверения")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.13.4", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "npaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PersonCustomsID {
			// Returns the stored identifier text. The attributes give order 7, the npaf prefix and
			// a length of 1 to 50. As with every property here, the sixth AlbProperty argument is
			// false for all seventeen versions.
			get { return m_PersonCustomsID; }
			// Stores the identifier without validation. The type is String, so values such as one
			// with leading zeros keep their exact characters rather than being turned into a
			// number.
			set { m_PersonCustomsID = value; }
		}

		/// <summary>
		/// Подразделение
		/// </summary>
		[Description("Подразделение")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.4", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "npaf", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public String Department {
			// Returns the stored department text. It is bound to npaf element Department at order
			// 8, with a length of 1 to 250. Version 5.23.0 maps to its own 5.23.0 namespace label
			// here, unlike the cat_ru properties, where 5.23.0 maps to 5.22.0.
			get { return m_Department; }
			// Writes the department text straight into its field. Department and CustomsDept are
			// stored independently, so setting one leaves the other as it was.
			set { m_Department = value; }
		}

		/// <summary>
		/// Звание
		/// </summary>
		[Description("Звание")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.13.4", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "npaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public String Rank {
			// Returns the stored rank text. The attributes give order 9, the npaf prefix and a
			// length of 1 to 150. Every AlbProperty on it names
			// AlbPropertyAttributeKind.XmlElement, as do all properties in the class, so none of
			// them is declared as an attribute kind.
			get { return m_Rank; }
			// Stores the rank as given. No list of allowed values is checked, so any text, or
			// null, is kept.
			set { m_Rank = value; }
		}

		/// <summary>
		/// ЛНП должностного лица таможенного органа
		/// </summary>
		[Description("ЛНП должностного лица таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[AlbProperty("5.13.4", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "npaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public String LNP {
			// Returns the stored LNP text, kept under the name as it stands. The attributes give
			// order 10, the npaf prefix and a length of 1 to 4, so by the attribute a value of
			// five characters is out of range while one of four is within it.
			get { return m_LNP; }
			// Assigns without any check on the 4-character bound. A longer string passed here
			// stays in the field unchanged.
			set { m_LNP = value; }
		}

		/// <summary>
		/// Примечание
		/// </summary>
		[Description("Примечание")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.4", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public String Note {
			// Returns the stored note, the last element in the declared order (11). Its length
			// range is 1 to 250, and its version-to-namespace mapping is the same npaf table used
			// from CustomsDept onward.
			get { return m_Note; }
			// Stores the note as supplied. It is independent of every other field, so it can be
			// set, replaced or cleared to null at any time, in any order relative to the other
			// properties.
			set { m_Note = value; }
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		public CustomPersonType_55() {
		}
	}
}
