/*
 * Holds one payment document as a serializable data object: five text values and three nested
 * organization-feature objects, each kept in a private field behind a get/set property with no
 * logic of its own. The attributes tie the class and every property to 26 schema versions, from
 * 5.8.0 up to 5.26.0. For each version, the class names a CUEKTSCommonAggregateTypes namespace,
 * and each property names a prefix, element name, namespace, ordinal and value type. Length, digit
 * and type limits exist only as attributes, so the accessors never enforce them. No call order is
 * needed: every field starts null, and any property may be set or read at any time.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;
using LorvaVel;

namespace urn.alnonex.CUEKTSCommonAggregateTypes {
	/// <summary>
	/// Класс: Платежный документ<br/>
	/// Всё: Complex object [5.8.0-...)
	/// </summary>
	[AlbClass("5.11.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", null)]
	[Serializable]
	[Description("Платежный документ")]
	public class GALNERELPaymentDocumentType_59 : LorvaVelBase {
		#region Private variables
		// Backing field for PrDocumentName. It is null until the setter runs, because the class
		// declares no constructor and the compiler-supplied one assigns nothing. The attributes
		// declare a length of 1 to 250 characters, but nothing here checks it, so an empty string
		// or a 300-character string is stored as given. Because the class is marked Serializable,
		// field-based serializers write this private field under its own name, so renaming it
		// changes the serialized form.
		private String m_PrDocumentName;
		// Backing field for PrDocumentNumber, null until set. The declared limits are 1 to 50
		// characters. A number such as A-1 is 3 characters and fits, while 51 characters would
		// exceed the maximum. An empty string breaks the minimum of 1 but is still accepted by the
		// setter, since the limits are attributes only and the accessor does not read them.
		private String m_PrDocumentNumber;
		// Backing field for PrDocumentDate. It is held as a String even though every AlbProperty
		// entry for the property gives DateTime as its type name. The setter neither parses nor
		// reformats, so whatever text is assigned, including text that is not a date at all, is
		// kept and later returned by the getter character for character.
		private String m_PrDocumentDate;
		// Backing field for PaymentAmount, kept as text while the property's metadata names
		// Decimal. The facet attributes declare at most 2 fraction digits and 20 digits in total.
		// For example, 123.45 uses 5 digits with 2 after the point and fits. A value with 18
		// digits before the point and 2 after reaches exactly 20. The text 1.005 has 3 fraction
		// digits and exceeds the fraction facet, yet the setter stores it unchanged.
		private String m_PaymentAmount;
		// Backing field for PaymentWayCode. StringLength(2) from DataAnnotations sets a maximum of
		// 2 characters and, with no MinimumLength given, a minimum of 0. So 10 and an empty string
		// both pass a DataAnnotations validator, and a null value passes too, while 100 fails. The
		// setter itself stores all of these unchanged, because it does not run any validator.
		private String m_PaymentWayCode;
		// Reference to the nested RFOrganizationFeaturesType_107 object, null until assigned. The
		// getter hands back this same reference, so changing members of the returned object
		// changes what this document holds, and assigning null through the setter clears it.
		private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		// Reference to the nested RKOrganizationFeaturesType_235 object, following the same
		// pattern as the RF field above. Nothing in this class relates the three feature fields to
		// each other, so any combination of them may be set at once, including all three or none.
		private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		// Reference to the nested RBOrganizationFeaturesType_96 object. With the seven fields
		// above, it makes up all the state declared in this class. An instance's content here is
		// fully described by these eight values, and copying a document means copying all eight,
		// the three object references included.
		private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		#endregion

		#region Public properties
		/// <summary>Наименование документа</summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Наименование документа")]
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PrDocumentName {
			// Setter for PrDocumentName. Its AlbProperty entries use the cat_ru prefix, ordinal 1
			// and a CommonAggregateTypes namespace whose version often differs from the class's
			// own. For 5.13.2, for example, the class maps to CUEKTSCommonAggregateTypes:5.12.0
			// while this element maps to CommonAggregateTypes:5.10.0. Versions 5.11.0 through
			// 5.20.0 all share 5.10.0, and 5.8.0 to 5.9.1 share 5.8.0. Versions 5.21.0, 5.22.0 and
			// 5.24.0 each start a new namespace version that the following versions reuse.
			set { m_PrDocumentName = value; }
			// Getter. It returns the stored string, or null if the setter has not run or null was
			// assigned. Ordinal 1 is the lowest of the eight ordinals, which run from 1 to 8 in
			// the same order as the properties are declared. The version entries above are listed
			// in text order, so 5.8.0 to 5.9.1 appear after 5.26.0 when searching for a version.
			get { return m_PrDocumentName; }
		}

		/// <summary>Номер документа</summary>
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Номер документа")]
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PrDocumentNumber {
			// Setter for PrDocumentNumber, ordinal 2, with the same cat_ru prefix and
			// CommonAggregateTypes namespace as PrDocumentName, version for version. Each property
			// here repeats all 26 versions that the class lists. A schema version added to the
			// class therefore needs a matching entry on this property and on the seven others, to
			// keep that alignment.
			set { m_PrDocumentNumber = value; }
			// Getter. It returns the stored text as is: no trimming or case change is applied, so
			// a value assigned with leading or trailing spaces comes back with them, and a number
			// that differs only in letter case is a different string.
			get { return m_PrDocumentNumber; }
		}

		/// <summary>Дата документа</summary>
		[Description("Дата документа")]
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String PrDocumentDate {
			// Setter for PrDocumentDate, ordinal 3, with the cat_ru prefix of the two properties
			// before it. Unlike them, it carries no length attributes, only the DateTime type name
			// in its AlbProperty entries. No rule at all limits what text is assigned, and an
			// empty string is stored just like any other value.
			set { m_PrDocumentDate = value; }
			// Getter. It returns exactly the text last assigned, so whatever date format the
			// caller chose is returned unchanged through this property. The Description attribute
			// above it holds the same text as the summary, for tools that read
			// System.ComponentModel descriptions.
			get { return m_PrDocumentDate; }
		}

		/// <summary>Сумма платежа</summary>
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[Description("Сумма платежа")]
		[AlbProperty("5.11.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String PaymentAmount {
			// Setter for PaymentAmount, ordinal 4. It is the first of the five properties that
			// switch to the catEKTS_cu prefix and a CUEKTSCommonAggregateTypes namespace. Its
			// namespace follows the class-level mapping version for version: 5.18.0 maps to 5.17.0
			// in both, 5.14.5 to 5.14.3, 5.13.4 to 5.12.0, and 5.9.1 to 5.9.0.
			set { m_PaymentAmount = value; }
			// Getter. It returns the stored text, so arithmetic on the amount needs a parse first.
			// A null result means no amount has been set, not a zero amount, and an empty string
			// is returned as empty text rather than as zero.
			get { return m_PaymentAmount; }
		}

		/// <summary>Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы</summary>
		[StringLength(2)]
		[Description("Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
		[AlbProperty("5.11.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catEKTS_cu", "PaymentWayCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PaymentWayCode {
			// Setter for PaymentWayCode, ordinal 5, with the catEKTS_cu prefix and the same
			// namespace mapping as PaymentAmount. It is the only property here limited by a
			// DataAnnotations attribute. The other length limits use the Alb attributes, and the
			// digit limits on PaymentAmount use the Alb facet attributes.
			set { m_PaymentWayCode = value; }
			// Getter. It returns the stored code or null. A three-character code assigned earlier
			// is returned as is, because the setter performs no length check even though the
			// property is marked StringLength(2).
			get { return m_PaymentWayCode; }
		}

		/// <summary>Сведения об организации. Особенности Российской Федерации</summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[AlbProperty("5.11.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "catEKTS_cu", "RFOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Setter for RFOrganizationFeatures, ordinal 6. Its AlbProperty entries pass
			// (string)null as the type name, as do those of the other two object-valued
			// properties. The five text properties instead pass String, DateTime or Decimal, so
			// the type argument separates nested objects from simple values within this class.
			set { m_RFOrganizationFeatures = value; }
			// Getter. It returns the stored object reference itself, not a copy. Two documents
			// assigned the same instance therefore share its state, and a change made through one
			// document is seen through the other.
			get { return m_RFOrganizationFeatures; }
		}

		/// <summary>Сведения об организации. Особенности Республики Казахстан</summary>
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[AlbProperty("5.11.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "catEKTS_cu", "RKOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Setter for RKOrganizationFeatures, ordinal 7, with the catEKTS_cu prefix and the
			// same 26 version entries and namespace mapping as the other catEKTS_cu properties.
			// Assigning a new object only replaces the reference held here, and the previously
			// held object is left as it was.
			set { m_RKOrganizationFeatures = value; }
			// Getter. It returns null when no RK object has been assigned, so callers that read
			// members of the result need a null check first.
			get { return m_RKOrganizationFeatures; }
		}

		/// <summary>Сведения об организации. Особенности Республики Беларусь</summary>
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[AlbProperty("5.11.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "catEKTS_cu", "RBOrganizationFeatures", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Setter for RBOrganizationFeatures, ordinal 8, the highest ordinal in the class. Like
			// the RF and RK setters, it accepts any instance or null, and setting it has no effect
			// on the other two feature properties or on the five text values.
			set { m_RBOrganizationFeatures = value; }
			// Getter. It returns the stored RB object reference, or null when none was assigned.
			// As with the other accessors, reading it has no side effects, so it may be called any
			// number of times in any order.
			get { return m_RBOrganizationFeatures; }
		}
		#endregion

	}
}
