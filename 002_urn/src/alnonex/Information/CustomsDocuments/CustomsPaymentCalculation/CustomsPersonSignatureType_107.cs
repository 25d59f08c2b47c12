/*
 * Holds the seven text values of one customs officer's signature block: surname, given name,
 * middle name, post, LNP, customs code and signing date. It is a plain property bag derived from
 * LorvaVelBase. Each property only reads or writes its own private field, with no checks and no
 * conversion. Length limits, the code pattern and the XML mapping exist only as attributes. Each
 * mapping attribute pairs one of 21 schema version strings with a namespace URI, and later
 * versions often reuse an earlier URI: 5.25.0 and 5.26.0 both point at the 5.24.0 namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation
{
	/// <summary>
	/// Подпись должностного лица таможенного органа
	/// </summary>
	[Serializable]
	[Description("Подпись должностного лица таможенного органа")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
	public class CustomsPersonSignatureType_107 : LorvaVelBase
	{
		// Backing store for PersonSurname. It starts as null, so a fresh instance has no surname
		// until the setter runs. The 1 to 150 character range is declared on the property and not
		// enforced here, so this field can end up holding an empty string or a longer text.
		// Because the class is marked Serializable, runtime serialization copies the private
		// fields, so renaming or removing this field changes what that serialization produces.
		private String m_PersonSurname;
		// Backing store for PersonName, null by default. In every listed version its mapping
		// attribute gives it position 2, directly after the surname's 1. It shares the surname's
		// prefix, namespace mapping and 1 to 150 character range.
		private String m_PersonName;
		// Backing store for PersonMiddleName, null until assigned. Nothing in this class ties the
		// seven fields together: each can be set or left null on its own, and no member checks
		// that the name parts are present together.
		private String m_PersonMiddleName;
		// Backing store for PersonPost. Its declared range is wider than the name fields, 1 to 250
		// characters. A 200-character post is within its range, while a 200-character surname
		// would exceed that field's 150.
		private String m_PersonPost;
		// Backing store for LNP, the shortest text in the class. Its attributes allow 1 to 4
		// characters, so "1234" fits and "12345" is one over. Unlike the name and post fields, it
		// maps to the "RUScat_ru" prefix and the RUSCommonAggregateTypes namespaces.
		private String m_LNP;
		// Backing store for CustomsCode. It has no length attributes, only a pattern on the
		// property that admits exactly 2, 5 or 8 digits. The allowed lengths are therefore three
		// separate values, not a range: 3, 4, 6 or 7 digits fail.
		private String m_CustomsCode;
		// Backing store for IssueDate. It is kept as a String even though every mapping attribute
		// names the type "DateTime". No member of this class parses or formats it, so whatever
		// text is assigned is returned unchanged.
		private String m_IssueDate;
		/// <summary>
		/// Фамилия
		/// </summary>
		[Description("Фамилия")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String PersonSurname
		{
			// Returns the stored surname as is, and null if it was never assigned. No trimming or
			// defaulting happens, so a caller that needs a non-empty value must check for null and
			// empty itself.
			get { return m_PersonSurname; }
			// Stores any string: null, empty, or longer than the declared 150 characters. The
			// MinLength and MaxLength attributes describe the range, but this setter never
			// consults them. For example, assigning a 151-character surname succeeds here without
			// an exception, and the full text is kept.
			set { m_PersonSurname = value; }
		}
		/// <summary>
		/// Имя
		/// </summary>
		[Description("Имя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String PersonName
		{
			// Returns the given name exactly as last assigned. For versions 5.13.0 through 5.20.0
			// its element maps to the CommonAggregateTypes 5.10.0 namespace. From 5.21.0 it
			// follows the 5.21.0, 5.22.0 and 5.24.0 URIs, with 5.23.0 reusing 5.22.0 and 5.25.0
			// and 5.26.0 reusing 5.24.0. The element name and position stay the same throughout.
			get { return m_PersonName; }
			// Overwrites the previous given name and keeps no history. Assigning null returns the
			// field to its state in a new instance. No length check runs, so on this class the 1
			// to 150 range exists only as attribute metadata.
			set { m_PersonName = value; }
		}
		/// <summary>
		/// Отчество
		/// </summary>
		[Description("Отчество")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String PersonMiddleName
		{
			// Returns the middle name unchanged. The class declares no constructor that fills
			// fields, so for a record where the middle name was never set this getter yields null,
			// not an empty string.
			get { return m_PersonMiddleName; }
			// Accepts the middle name without checking it. An empty string is stored as empty and
			// stays distinct from null. The declared minimum of 1 character puts an empty value
			// outside the attribute range, yet this setter takes it.
			set { m_PersonMiddleName = value; }
		}
		/// <summary>
		/// Должность
		/// </summary>
		[Description("Должность")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String PersonPost
		{
			// Returns the stored post. The post and the three name properties use the same
			// "cat_ru" prefix and the same namespace for each version. When a version moves to a
			// new CommonAggregateTypes URI, these four change together, for example all four to
			// the 5.21.0 URI at version 5.21.0.
			get { return m_PersonPost; }
			// Stores the post as given. The 250-character ceiling is declared but not applied, so
			// a 251-character value is accepted and kept in full. As with every setter here, a
			// second assignment simply replaces the first.
			set { m_PersonPost = value; }
		}
		/// <summary>
		/// ЛНП должностного лица таможенного органа
		/// </summary>
		[Description("ЛНП должностного лица таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.13.0", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "LNP", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String LNP
		{
			// Returns LNP exactly as stored, with no padding or trimming. A value of "7" comes
			// back as "7", not widened toward the four-character maximum.
			get { return m_LNP; }
			// Stores LNP without checking the 1 to 4 character range. Its namespace mapping
			// differs from the name fields. It starts at RUSCommonAggregateTypes 5.13.0 and moves
			// to a new URI at 5.13.3, 5.14.0, 5.14.3, 5.15.0, 5.16.0, 5.20.0, 5.21.0, 5.22.0 and
			// 5.24.0. Each version in between reuses the previous URI, so 5.17.0 through 5.19.0
			// all map to 5.16.0.
			set { m_LNP = value; }
		}
		/// <summary>
		/// Код таможенного органа, указанный на оттиске ЛНП
		/// </summary>
		[Description("Код таможенного органа, указанный на оттиске ЛНП")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.13.0", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CustomsCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsCode
		{
			// Returns the code as stored. The RegularExpression pattern is anchored with ^ and $
			// around a non-capturing group of three digit counts. So "12", "12345" and "12345678"
			// match, while "1234", "123456789", "12a45" and "12 345" do not. Its namespace mapping
			// is the same as LNP's for every listed version, under the same "RUScat_ru" prefix.
			get { return m_CustomsCode; }
			// Assigns the code without running the pattern. With the DataAnnotations
			// RegularExpressionAttribute, a null or empty string counts as valid. So leaving this
			// property unset, or setting it to "", passes that attribute whenever validation runs
			// through that library, even though neither value is 2, 5 or 8 digits.
			set { m_CustomsCode = value; }
		}
		/// <summary>
		/// Дата подписания
		/// </summary>
		[Description("Дата подписания")]
		[WelvavioProperty("5.13.0", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cpc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String IssueDate
		{
			// Returns the signing date as text. Its namespace always matches the class-level
			// namespace for the same version, under the "cpc" prefix. For example, version 5.13.2
			// maps both to the 5.13.2 URI, and 5.14.2 maps both to the 5.14.0 URI.
			get { return m_IssueDate; }
			// Stores any string, since no date format is checked. A well-formed date and arbitrary
			// text are kept alike. A caller holding a DateTime must convert it to text before
			// assigning, because this setter takes only a String, and the format chosen there is
			// exactly what the getter later returns.
			set { m_IssueDate = value; }
		}
	}
}
