/*
 * Keeps the data of one license owner in fourteen private fields, each read and written through a
 * property whose getter returns the field and whose setter stores the given value with no check,
 * so nothing is derived or validated in this class. The XML mapping is carried by attributes: the
 * AlbClass list ties each of 18 schema versions, 5.13.3 through 5.26.0, to a FsVtsTekLicense
 * namespace, and every property lists, per version, a prefix, element name, namespace, order
 * number and declared type. The first nine properties map to RUSCommonAggregateTypes namespaces
 * under the RUScat_ru prefix, and the rest map to FsVtsTekLicense namespaces under vtstek. Order
 * number 10 belongs to IdentityCard up to 5.14.2 and to IdentityCard__1 from 5.14.3. Length
 * limits, the two-letter pattern and the digit facets are declared as metadata only, so they take
 * effect only where other code reads them.
 */
namespace urn.alnonex.Information.SQDocuments.FsVtsTekLicense {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml;
    using AlbModel;
    using System.ComponentModel.DataAnnotations;

    
    
    /// <summary>
    ///Сведения о владельце лицензии
    ///</summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о владельце лицензии")]
    [AlbClass("5.13.3", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", null)]
	public class LicenseOwnerType_35
		: AlbModelBase {

        //Private Fields
        private System.String[] m_OrganizationName;
        
        // Holds the short name for ShortName, which carries order number 2 under the RUScat_ru
        // prefix in every listed version. With no initializer and no constructor in this class, it
        // reads as null until the setter assigns it, and it keeps whatever the last assignment
        // left, an empty string included.
        private System.String m_ShortName;
        
        // Holds the language code for OrganizationLanguage, order number 3. The setter writes it
        // directly, so the two-capital-letter pattern declared on the property is not applied at
        // assignment, and only code that evaluates that attribute will notice lowercase or longer
        // text here.
        private System.String m_OrganizationLanguage;
        
        // First of five country-feature slots with order numbers 4 through 8, each typed by its
        // own class from the CommonAggregateTypes C# namespace. Nothing in this class relates them
        // to each other or to OrganizationLanguage, so any mix of them, from none to all five, can
        // be set at once.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Country-feature slot for RKOrganizationFeatures, order number 5, between the RF slot (4)
        // and the RB slot (6). Like the other object-valued slots, its attributes give null where
        // the string properties name a type.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Slot for RBOrganizationFeatures, order number 6. Its attributes list the same 18
        // versions and the same namespace for each version as the other RUScat_ru fields, so its
        // version coverage matches theirs exactly.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Slot for RAOrganizationFeatures, order number 7. Assigning it leaves the other four
        // country slots untouched, because each setter writes only its own field.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Slot for KGOrganizationFeatures, order number 8. It is the last of the country slots and
        // the last object-valued field mapped to the RUSCommonAggregateTypes namespaces.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Holds the address text for Address, order number 9. It is the last field whose
        // attributes name RUSCommonAggregateTypes namespaces and the RUScat_ru prefix; every field
        // placed after it, with order numbers 10 to 13, is mapped under the vtstek prefix to
        // FsVtsTekLicense namespaces.
        private System.String m_Address;
        
        // Identity document used for versions 5.13.3, 5.13.4, 5.14.0 and 5.14.2 only, at order
        // number 10. From 5.14.3 on, its property carries no attribute, so a value left here has
        // no mapping in those versions. The same element name and order number pass to
        // m_IdentityCard__1, whose type differs.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        // Holds the contact object for Contact, order number 11, which is mapped in all 18
        // versions. No other field refers to it, so clearing it with null affects nothing else in
        // this class.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        // Holds Status as text, although its attributes declare the XML type Decimal with one
        // total digit and zero fraction digits. No conversion happens in this class, so the string
        // is kept exactly as given, with any spaces or leading zeros.
        private System.String m_Status;
        
        // Holds the code for OKPOID. Its attributes give order number 13, the highest here, even
        // though m_IdentityCard__1 is declared after it with number 10, so the declaration order
        // of the fields and the order numbers do not match.
        private System.String m_OKPOID;
        
        // Identity document for versions 5.14.3 through 5.26.0. Its type comes from the
        // RUSCommonAggregateTypes C# namespace, yet it is mapped under the vtstek prefix into
        // FsVtsTekLicense namespaces. C# does not allow two properties named IdentityCard in one
        // class, so this one carries the __1 suffix while its attributes still name the element
        // IdentityCard.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        
        
        //Public Properties

		/// <summary>
		///Наименование организации / ФИО физического лица (начиная с 5.13.3)
		/// </summary>
		[DescriptionAttribute("Наименование организации / ФИО физического лица")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(500)]
		[AlbPropertyAttribute("5.13.3", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.13.4", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.14.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.14.2", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.14.3", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.14.5", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.15.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] OrganizationName {
			// Returns the array held in the field, not a copy, so a caller that changes an element
			// through the result changes this object too. Before any assignment the result is
			// null.
			get {
				return this.m_OrganizationName;
			}
			// Accepts any array, including null, an empty array or one with null entries, and
			// keeps the reference as given. The declared bounds of 1 to 500 sit on the property as
			// a whole, and this setter checks neither them nor the number of elements.
			set {
				// The cast is to the property's own type and has no effect. The RUScat_ru
				// namespace in the attributes often lags the version: 5.13.4 names the 5.13.3
				// namespace, 5.17.0 to 5.19.0 name 5.16.0, and 5.25.0 and 5.26.0 name 5.24.0,
				// while versions such as 5.20.0 name their own.
				this.m_OrganizationName = ((System.String[])(value));
			}
		}
		
		/// <summary>
		///Краткое наименование организации (начиная с 5.13.3)
		/// </summary>
		[DescriptionAttribute("Краткое наименование организации")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(120)]
		[AlbPropertyAttribute("5.13.3", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ShortName {
			// Returns the stored short name, or null if it was never set. The getter applies no
			// trimming and no default.
			get {
				return this.m_ShortName;
			}
			// The declared range is 1 to 120 characters, but nothing here checks it. An empty
			// string or a 121-character name is stored unchanged, and only code that reads
			// AlbMinLengthAttribute and AlbMaxLengthAttribute can reject it.
			set {
				// ShortName's attributes match OrganizationName's version and namespace lists
				// entry for entry. They differ only in order number 2 and in the declared type
				// String instead of String[].
				this.m_ShortName = ((System.String)(value));
			}
		}
		
		/// <summary>
		///Код языка для заполнения наименования  (начиная с 5.13.3)
		/// </summary>
		[DescriptionAttribute("Код языка для заполнения наименования ")]
		[RegularExpressionAttribute(@"[A-Z]{2}")]
		[AlbPropertyAttribute("5.13.3", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String OrganizationLanguage {
			// Returns the code as stored. There is no normalization, so a value set as "ru" comes
			// back as "ru".
			get {
				return this.m_OrganizationLanguage;
			}
			// RegularExpressionAttribute from System.ComponentModel.DataAnnotations matches
			// against the whole value, so under [A-Z]{2} "RU" passes while "ru", "R" or "RUS"
			// fail, and that attribute treats null and empty as valid. None of this runs in the
			// setter, which stores whatever it receives.
			set {
				this.m_OrganizationLanguage = ((System.String)(value));
			}
		}
		
		/// <summary>
		///Сведения об организации. Особенности Российской Федерации (начиная с 5.13.3)
		/// </summary>
		[DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
		[AlbPropertyAttribute("5.13.3", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.4", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.3", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.5", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.15.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Returns the RF features object, or null when unset. Nothing creates it on first
			// read, so callers that fill it in must assign an instance first.
			get {
				return this.m_RFOrganizationFeatures;
			}
			// Its attributes end with null in place of a type name, as do those of every
			// object-valued property here, while each string property names String, String[] or
			// Decimal. Its version and namespace lists match the other RUScat_ru properties.
			set {
				this.m_RFOrganizationFeatures = ((urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107)(value));
			}
		}
		
		/// <summary>
		///Сведения об организации. Особенности Республики Казахстан (начиная с 5.13.3)
		/// </summary>
		[DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
		[AlbPropertyAttribute("5.13.3", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.4", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.3", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.5", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.15.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			get {
				return this.m_RKOrganizationFeatures;
			}
			// Stores the given object reference, or null to clear the slot. Setting it leaves
			// RFOrganizationFeatures and the other country slots as they were.
			set {
				this.m_RKOrganizationFeatures = ((urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235)(value));
			}
		}
		
		/// <summary>
		///Сведения об организации. Особенности Республики Беларусь (начиная с 5.13.3)
		/// </summary>
		[DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
		[AlbPropertyAttribute("5.13.3", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.4", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.3", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.5", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.15.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Returns the RB features object as last assigned, or null.
			get {
				return this.m_RBOrganizationFeatures;
			}
			// Replaces the RB slot with the given value. A later null assignment clears it again,
			// and no event or flag records the change.
			set {
				this.m_RBOrganizationFeatures = ((urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96)(value));
			}
		}
		
		/// <summary>
		///Сведения об организации. Особенности Республики Армения (начиная с 5.13.3)
		/// </summary>
		[DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
		[AlbPropertyAttribute("5.13.3", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.4", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.3", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.5", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.15.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Reads the RA slot. Order number 7 places it after RB (6) and before KG (8) in the
			// attributes.
			get {
				return this.m_RAOrganizationFeatures;
			}
			// Writes the RA slot directly, with no check on which country features are already
			// set.
			set {
				this.m_RAOrganizationFeatures = ((urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18)(value));
			}
		}
		
		/// <summary>
		///Сведения об организации. Особенности Кыргызской Республики (начиная с 5.13.3)
		/// </summary>
		[DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
		[AlbPropertyAttribute("5.13.3", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.4", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.3", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.5", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.15.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Reads the KG slot, the last of the five country slots.
			get {
				return this.m_KGOrganizationFeatures;
			}
			// Writes the KG slot. Like the other country slots, its attribute list gives the same
			// namespace per version as OrganizationName; for example, 5.23.0 names the 5.22.0
			// namespace.
			set {
				this.m_KGOrganizationFeatures = ((urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233)(value));
			}
		}
		
		/// <summary>
		///Юридический адрес (начиная с 5.13.3)
		/// </summary>
		[DescriptionAttribute("Юридический адрес")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(500)]
		[AlbPropertyAttribute("5.13.3", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String Address {
			// Returns the stored address text, or null if unset.
			get {
				return this.m_Address;
			}
			// The declared limits match OrganizationName's, 1 to 500 characters, but here they
			// apply to a single string rather than an array. The setter checks neither bound, so
			// an empty address is stored as is.
			set {
				this.m_Address = ((System.String)(value));
			}
		}
		
		/// <summary>
		///Документ, удостоверяющий личность (начиная с 5.13.3 до 5.14.2)
		/// </summary>
		[DescriptionAttribute("Документ, удостоверяющий личность")]
		[AlbPropertyAttribute("5.13.3", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.4", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.0", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
			// Returns the older identity-card object. It carries attributes only for 5.13.3,
			// 5.13.4, 5.14.0 and 5.14.2, so for any later version this value has no listed mapping
			// even when set.
			get {
				return this.m_IdentityCard;
			}
			// For 5.14.2 the RUScat_ru properties name the 5.14.0 namespace, but this
			// vtstek-prefixed property names the 5.14.2 namespace, matching the class-level
			// AlbClass entry. Setting it does not touch IdentityCard__1, so both can hold values
			// at once.
			set {
				this.m_IdentityCard = ((urn.alnonex.CommonAggregateTypes.IdentityCardType_2)(value));
			}
		}
		
		/// <summary>
		///Контактная информация (начиная с 5.13.3)
		/// </summary>
		[DescriptionAttribute("Контактная информация")]
		[AlbPropertyAttribute("5.13.3", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.4", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.0", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.3", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.5", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.15.0", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.16.0", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "vtstek", "Contact", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
			// Returns the contact object, or null when unset. Its attributes cover all 18 versions
			// under the vtstek prefix.
			get {
				return this.m_Contact;
			}
			// The vtstek namespaces follow the class-level AlbClass list rather than the RUScat_ru
			// ones. Here 5.18.0 and 5.19.0 name their own namespaces where RUScat_ru properties
			// name 5.16.0, and 5.25.0 names its own where those name 5.24.0.
			set {
				this.m_Contact = ((urn.alnonex.CommonAggregateTypes.ContactType_244)(value));
			}
		}
		
		/// <summary>
		///Статус: 0 - физическое лицо, 1 - юридическое лицо (начиная с 5.13.3)
		/// </summary>
		[DescriptionAttribute("Статус: 0 - физическое лицо, 1 - юридическое лицо")]
		[AlbFractionDigitsFacetAttribute(0)]
		[AlbTotalDigitsFacetAttribute(1)]
		[AlbPropertyAttribute("5.13.3", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.4", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.2", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.3", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.5", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.15.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.16.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.17.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.18.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.19.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.20.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.21.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.22.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.23.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.24.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.25.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.26.0", "vtstek", "Status", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String Status {
			// Returns the status as text, so callers who want a number must parse it themselves.
			// The facets on the property allow at most one digit and no fractional part: "0" and
			// "1" fit, while "10" or "1.5" would exceed them.
			get {
				return this.m_Status;
			}
			// Stores the text without parsing or trimming. An invalid value such as "x" is kept,
			// and no exception is raised here.
			set {
				this.m_Status = ((System.String)(value));
			}
		}
		
		/// <summary>
		///Код организации по ОКПО. (начиная с 5.13.3)
		/// </summary>
		[DescriptionAttribute("Код организации по ОКПО.")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(10)]
		[AlbPropertyAttribute("5.13.3", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "vtstek", "OKPOID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String OKPOID {
			// Returns the stored code, or null if it was never set.
			get {
				return this.m_OKPOID;
			}
			// Declared as 1 to 10 characters, but the setter checks neither bound, so an
			// 11-character code or an empty string is stored unchanged. Its version list matches
			// Contact's, including their own namespaces for 5.18.0, 5.19.0 and 5.25.0.
			set {
				this.m_OKPOID = ((System.String)(value));
			}
		}
		
		/// <summary>
		///Документ, удостоверяющий личность (начиная с 5.14.3)
		/// </summary>
		[DescriptionAttribute("Документ, удостоверяющий личность")]
		[AlbPropertyAttribute("5.14.3", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.5", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.15.0", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.16.0", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "vtstek", "IdentityCard", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 {
			// Returns the newer identity-card object, mapped for the 14 versions from 5.14.3 to
			// 5.26.0 that IdentityCard does not list. Together the two properties cover all 18
			// class versions at order number 10.
			get {
				return this.m_IdentityCard__1;
			}
			// The two identity-card types differ, and this class does no conversion between them,
			// so data held in IdentityCard is not carried over here. For a version of 5.14.3 or
			// later, this property has to be filled on its own.
			set {
				this.m_IdentityCard__1 = ((urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50)(value));
			}
		}
	}
}
