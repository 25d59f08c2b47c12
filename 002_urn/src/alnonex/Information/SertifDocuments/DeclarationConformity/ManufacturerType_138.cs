/*
 * Holds one manufacturer entry as 23 plain properties, each backed by its own private field. No
 * accessor has any logic: every getter returns its field, and every setter stores the value as
 * given, including null. The attributes on the class and on each property carry the version
 * mapping. For each listed version string they give a property its prefix, element name, namespace
 * and sequence number, and sometimes a value-kind tag such as String, String[] or DateTime. Length
 * and pattern limits are declared beside those mappings, not checked in the accessors, so an
 * instance can hold values that break them. Branch and Branch__1 share the element name Branch,
 * but in version sets that never overlap.
 */
namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity
{
    /// <summary>
    /// Сведения об изготовителе
    /// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения об изготовителе")]
	[LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0")]
	[LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1")]
	[LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2")]
	[LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3")]
	[LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3")]
	[LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0")]
	[LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0")]
	[LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3")]
	[LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3")]
	[LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0")]
	[LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
	[LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
	[LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
	[LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
	[LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0")]
	[LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0")]
	[LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0")]
	[LorvaVel.WelvavioClass("5.8.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1")]
    public class ManufacturerType_138: LorvaVel.LorvaVelBase{
        
        // Holds one manufacturer as it is read from or written to a declaration of conformity.
        // Each WelvavioClass line on the class pairs a schema version with the namespace of its
        // declc elements, and several versions share one namespace: 5.13.0 uses 5.12.0, and 5.9.0
        // uses 5.8.0. The first eight properties and OKPOID have a mapping in every listed
        // version. OKATOCode, Address, Contact and Branch are mapped only for 5.8.0 to 5.13.0. The
        // ten properties from Phone to DateOGRN are mapped only from 5.13.1 onward.
        private string m_OrganizationName;
        
        // Backs ShortName. The class is marked Serializable, so under runtime serialization the
        // private fields and their names make up the stored data, not the properties. Renaming an
        // m_ field changes that data's shape. There is no initializer, so the field starts as null
        // by C# default.
        private string m_ShortName;
        
        // Holds the language code exactly as the setter received it. Its two-letter pattern is
        // declared on the property and not enforced on this field.
        private string m_OrganizationLanguage;
        
        // Holds a reference to an RFOrganizationFeaturesType_107 object, not a copy. Whatever the
        // caller later changes on that object shows up through this instance.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Second of five parallel feature slots, one per feature type. Nothing in this class makes
        // them exclusive, so any combination of them, or none, may be set.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Third feature slot. Like the others, it stays null until its setter is called.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Fourth feature slot. It is held by reference, as the other feature slots are.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Fifth and last feature slot. Its property takes sequence 8, the last number shared by
        // the older and newer version groups.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // One field serves both OKPOID mappings. The same value is bound as cat_ru at sequence 9
        // in the older versions and as catSert_ru at sequence 14 from 5.13.1. Switching versions
        // moves where it goes without any copying.
        private string m_OKPOID;
        
        // Has a mapping only in six older versions. A value kept here while working under 5.13.1
        // or later has no element assigned to it.
        private string m_OKATOCode;
        
        // Single AddressType_51 reference, used only by the older versions. The newer address
        // arrays are separate fields and are not derived from it.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // ContactType_244 reference, mapped only in the older versions. Phone, Fax and Email are
        // separate arrays, not filled from this.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        // Branch list for the older versions, typed CUBranchDescriptionType_47[]. The newer list
        // lives in m_Branch__1, and the two are never synchronised.
        private urn.alnonex.CommonAggregateTypes.CUBranchDescriptionType_47[] m_Branch;
        
        // Array of phone strings, mapped only from 5.13.1. Null and a zero-length array are
        // distinct states here.
        private string[] m_Phone;
        
        // Fax strings for 5.13.1 and later. It is held by reference like the other arrays.
        private string[] m_Fax;
        
        // Email strings for 5.13.1 and later. No format is checked at any point in this class.
        private string[] m_Email;
        
        // RUAddressType_225 array for the legal address. It has the same element type as
        // m_FactAddress but is kept apart from it.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_LegalAddress;
        
        // RUAddressType_225 array for the actual address. It is independent of m_LegalAddress and
        // of the older m_Address.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_FactAddress;
        
        // SubdivisionInfoType_111 array bound to the element name Branch from 5.13.1 on. The __1
        // suffix exists only in the C# names.
        private SubdivisionInfoType_111[] m_Branch__1;
        
        // Code text for the kind of person. Only its declared maximum of two characters is
        // expressed in code, and that lives on the property.
        private string m_ManufacturerOrgModeCode;
        
        // Text for OPF, mapped only from 5.13.1. Its declared bounds sit on the property.
        private string m_OPF;
        
        // Text for Organ, mapped only from 5.13.1. It shares OPF's declared bounds of 1 to 250.
        private string m_Organ;
        
        // Kept as a string even though its mappings carry the DateTime tag. No conversion happens
        // in this class.
        private string m_DateOGRN;
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	    [LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string OrganizationName {
			// Mapped as cat_ru:OrganizationName at sequence 1 in all 26 versions. The namespace
			// follows CommonAggregateTypes, not the declc one: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0
			// for 5.11.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0
			// for 5.24.0 to 5.26.0. For example, 5.11.0 maps this under
			// CommonAggregateTypes:5.10.0 while its parent uses DeclarationConformity:5.11.0.
			// Likewise 5.9.1 uses 5.8.0 here although its declc namespace is 5.9.1.
			get {
				// Returns the stored reference directly. An unset name comes back as null, not as
				// an empty string.
				return this.m_OrganizationName;
			}
			// Stores the value with no trimming or checks. The declared bounds are
			// WelvavioMinLength(1) and WelvavioMaxLength(150). A 151-character name is accepted
			// and kept as is, and so are null and an empty string.
			set {
				// Overwrites any earlier name. This class raises no change notification and has no
				// other side effect here.
				this.m_OrganizationName = value;
			}
		}
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
		[System.ComponentModel.Description("Краткое наименование организации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	    [LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ShortName {
			// Same mapping pattern and namespaces as OrganizationName, but as element ShortName at
			// sequence 2, so a short name always follows the full name in the cat_ru group. Its
			// order number stays 2 in both the older and newer version groups, unlike OKPOID,
			// which moves.
			get {
				// Returns null until a value has been set. Nothing here falls back to
				// OrganizationName when the short form is missing.
				return this.m_ShortName;
			}
			// Accepts any string. The declared limit is 1 to 120 characters, 30 fewer than
			// OrganizationName's 150. Copying a full name of 121 to 150 characters into this
			// property therefore yields a value that breaks its own declared bound.
			set {
				// Plain store. The two name fields are independent, and this leaves
				// m_OrganizationName untouched.
				this.m_ShortName = value;
			}
		}
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
		[LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	    [LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string OrganizationLanguage {
			// Mapped as cat_ru:OrganizationLanguage at sequence 3 in all 26 versions, with the
			// same per-version CommonAggregateTypes namespace as the two name properties. It has
			// no WelvavioMinLength or WelvavioMaxLength; its only declared rule is the
			// DataAnnotations pattern.
			get {
				// Returns the code exactly as stored, with no change of case.
				return this.m_OrganizationLanguage;
			}
			// No check runs here. Under DataAnnotations validation, the pattern [A-Z]{2} must
			// match the whole value: "RU" passes, while "ru" and "RUS" fail. Null and an empty
			// string count as valid, because RegularExpressionAttribute skips them.
			set {
				// Stores the raw value. Upper-casing a lower-case code has to happen before this
				// call if it is wanted.
				this.m_OrganizationLanguage = value;
			}
		}
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		[LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.1", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	    [LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Mapped as cat_ru:RFOrganizationFeatures at sequence 4 in all 26 versions, with the
			// same namespaces as OrganizationName. Unlike the string properties, its attribute
			// lines carry no value-kind tag, since the value is a CommonAggregateTypes object
			// rather than text.
			get {
				// Returns the held object itself. Changing its members through the result changes
				// this manufacturer's data without going through the setter.
				return this.m_RFOrganizationFeatures;
			}
			// Replaces the reference without making a copy, so the caller and this instance share
			// the object afterwards. Passing null clears the slot.
			set {
				// Plain store. Nothing ties this slot to the other four feature properties.
				this.m_RFOrganizationFeatures = value;
			}
		}
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		[LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.1", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	    [LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Mapped as cat_ru:RKOrganizationFeatures at sequence 5 in all 26 versions, in the
			// same cat_ru namespaces as RFOrganizationFeatures. The five feature properties RF,
			// RK, RB, RA and KG take sequences 4 through 8 in this fixed order in every version.
			get {
				// Returns the shared RKOrganizationFeaturesType_235 instance, or null when none
				// has been set.
				return this.m_RKOrganizationFeatures;
			}
			// Accepts any instance or null. The class does not inspect the object's contents.
			set {
				// Stores the reference as given.
				this.m_RKOrganizationFeatures = value;
			}
		}
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		[LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.1", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	    [LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Mapped as cat_ru:RBOrganizationFeatures at sequence 6 in all 26 versions. Like the
			// other feature slots, it declares no length or pattern rule of its own here.
			get {
				// Returns the held object or null.
				return this.m_RBOrganizationFeatures;
			}
			// Sets or clears the value. The RF, RK, RA and KG slots stay as they were.
			set {
				// Reference assignment only; the object is not copied.
				this.m_RBOrganizationFeatures = value;
			}
		}
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		[LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.1", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	    [LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Mapped as cat_ru:RAOrganizationFeatures at sequence 7 in all 26 versions. Across its
			// attribute lines, only the namespace varies by version; the prefix, element name and
			// order are the same in every line.
			get {
				// Returns the stored RAOrganizationFeaturesType_18 reference unchanged.
				return this.m_RAOrganizationFeatures;
			}
			// Any instance or null is accepted, with no check.
			set {
				// Stores the reference. Later changes to the object are visible through the
				// getter.
				this.m_RAOrganizationFeatures = value;
			}
		}
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		[LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.1", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	    [LorvaVel.WelvavioProperty("5.14.2", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Mapped as cat_ru:KGOrganizationFeatures at sequence 8 in all versions, the last
			// position that is the same in both version groups. From 9 onward, the older and newer
			// groups put different properties at the same numbers. For example, sequence 9 is
			// OKPOID before 5.13.1 and Phone from 5.13.1.
			get {
				// Returns the stored KGOrganizationFeaturesType_233 reference or null.
				return this.m_KGOrganizationFeatures;
			}
			// No checks; passing null clears the slot.
			set {
				// Plain reference store.
				this.m_KGOrganizationFeatures = value;
			}
		}
        /// <summary>
        /// Код организации по ОКПО
        /// </summary>
		[System.ComponentModel.Description("Код организации по ОКПО")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	    [LorvaVel.WelvavioProperty("5.14.2", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"catSert_ru", "OKPOID", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string OKPOID {
			// The only property whose prefix, namespace and order all change between the version
			// groups. In 5.8.0 to 5.13.0 it maps as cat_ru:OKPOID at sequence 9 in
			// CommonAggregateTypes. From 5.13.1 it maps as catSert_ru:OKPOID at sequence 14 in
			// SertifCommonAggregateTypesCust. For 5.14.5, that means namespace
			// SertifCommonAggregateTypesCust:5.14.3, after FactAddress at 13 and before the declc
			// Branch at 15.
			get {
				// Returns the same stored string whichever version is in use, so a value read
				// under 5.9.0 can be put out under 5.20.0 without copying.
				return this.m_OKPOID;
			}
			// No check runs here. The declared bounds are 1 to 10 characters for every version. No
			// digit pattern is declared, so a ten-letter value also fits the declared limits.
			set {
				// A single field serves both mappings, so it holds one value at a time.
				this.m_OKPOID = value;
			}
		}
        /// <summary>
        /// Код ОКАТО
        /// </summary>
		[System.ComponentModel.Description("Код ОКАТО")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{5,11}")]
		[LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string OKATOCode {
			// Mapped only in 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0, as cat_ru:OKATOCode
			// at sequence 10. From 5.13.1 on there is no attribute line for it, so a code set here
			// has no element in those versions. Sequence 10 then belongs to Fax.
			get {
				// Returns the stored text. The value is kept even while a version that does not
				// map it is in use.
				return this.m_OKATOCode;
			}
			// No check runs here. Under DataAnnotations validation, the pattern \d{5,11} must
			// cover the whole value. "12345" and "12345678901" pass, while a four-digit "1234" and
			// a twelve-digit value fail. Null and an empty string are treated as valid.
			set {
				// Stores the code as text, with no padding or normalising.
				this.m_OKATOCode = value;
			}
		}
        /// <summary>
        /// Адрес 
        /// </summary>
		[System.ComponentModel.Description("Адрес ")]
		[LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
			// Mapped as cat_ru:Address at sequence 11 in the same six older versions as OKATOCode.
			// The namespace is CommonAggregateTypes:5.8.0 for 5.8.0 to 5.9.1 and 5.10.0 for 5.11.0
			// to 5.13.0. From 5.13.1, sequence 11 is Email, and the address-typed properties are
			// LegalAddress and FactAddress. Those are held in separate fields, and nothing
			// converts between this single AddressType_51 and those arrays.
			get {
				// Returns the held AddressType_51 or null.
				return this.m_Address;
			}
			// Stores the reference. Setting it does not fill LegalAddress or FactAddress.
			set {
				// Reference assignment; the object is shared with the caller.
				this.m_Address = value;
			}
		}
        /// <summary>
        /// Контактная информация
        /// </summary>
		[System.ComponentModel.Description("Контактная информация")]
		[LorvaVel.WelvavioProperty("5.11.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.8.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
			// Mapped as cat_ru:Contact at sequence 12, only in 5.8.0 to 5.13.0. In 5.13.1 and
			// later, sequence 12 is LegalAddress, and Phone, Fax and Email appear as their own
			// string arrays. None of those is derived from this object.
			get {
				// Returns the held ContactType_244 or null.
				return this.m_Contact;
			}
			// Accepts any instance or null. Setting it leaves Phone, Fax and Email unchanged.
			set {
				// Plain reference store.
				this.m_Contact = value;
			}
		}
        /// <summary>
        /// Филиал
        /// </summary>
		[System.ComponentModel.Description("Филиал")]
		[LorvaVel.WelvavioProperty("5.11.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.8.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CUBranchDescriptionType_47[] Branch {
			// Mapped as declc:Branch at sequence 13, only in the older six versions. Its namespace
			// tracks the class's own entry: 5.8.0 for 5.8.0 and 5.9.0, 5.9.1 for 5.9.1, 5.11.0 for
			// 5.11.0, and 5.12.0 for 5.12.0 and 5.13.0. Branch__1 maps the same element name from
			// 5.13.1 on, so in any one version at most one of the two arrays is bound to Branch.
			get {
				// Returns the array itself, not a copy. Assigning to an element of the result
				// changes this instance.
				return this.m_Branch;
			}
			// Takes the array reference as given. Null and a zero-length array are stored as
			// different values, and nothing here copies between this and Branch__1.
			set {
				// Stores the reference; later changes the caller makes to the array show through.
				this.m_Branch = value;
			}
		}
        /// <summary>
        /// Телефон
        /// </summary>
		[System.ComponentModel.Description("Телефон")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(24)]
		[LorvaVel.WelvavioProperty("5.13.1", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
	    [LorvaVel.WelvavioProperty("5.14.2", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", @"catSert_ru", "Phone", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] Phone {
			// Mapped as catSert_ru:Phone at sequence 9 from 5.13.1 on, with the value-kind tag
			// String[] marking a repeated text element. The SertifCommonAggregateTypesCust
			// namespace does not always step with the declc one: 5.13.2 uses catSert 5.13.1 here
			// but DeclarationConformity 5.13.2 for its declc elements. The other pairings are
			// 5.13.3 and 5.13.4 on 5.13.3, 5.14.0 and 5.14.2 on 5.14.0, and 5.16.0 to 5.19.0 on
			// 5.16.0.
			get {
				// Hands out the stored array itself, or null when none has been set.
				return this.m_Phone;
			}
			// The declared bounds, WelvavioMinLength(1) and WelvavioMaxLength(24), are set once on
			// the whole property. The setter applies neither, so an array holding an empty string
			// or a 30-character entry is stored unchanged.
			set {
				// Stores the array reference without copying its entries.
				this.m_Phone = value;
			}
      	}
        /// <summary>
        /// Телефон/факс
        /// </summary>
		[System.ComponentModel.Description("Телефон/факс")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(24)]
		[LorvaVel.WelvavioProperty("5.13.1", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
	    [LorvaVel.WelvavioProperty("5.14.2", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", @"catSert_ru", "Fax", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] Fax {
			// Mapped as catSert_ru:Fax at sequence 10 from 5.13.1 on, with the same per-version
			// namespaces as Phone. Sequence 10 belongs to OKATOCode in the older versions, where
			// Fax has no mapping at all.
			get {
				// Returns the stored array reference.
				return this.m_Fax;
			}
			// Declared bounds of 1 and 24, the same as Phone, and not applied here. Null is
			// accepted.
			set {
				// Stores the array reference as given.
				this.m_Fax = value;
			}
      	}
        /// <summary>
        /// Электронная почта
        /// </summary>
		[System.ComponentModel.Description("Электронная почта")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.13.1", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
	    [LorvaVel.WelvavioProperty("5.14.2", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", @"catSert_ru", "Email", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] Email {
			// Mapped as catSert_ru:Email at sequence 11 from 5.13.1 on, with the String[] tag. The
			// older versions put Address at 11, so this class gives them no email element.
			get {
				// Returns the stored array, or null when none has been set.
				return this.m_Email;
			}
			// Declared bounds of 1 to 50, wider than the 24 set for Phone and Fax. No
			// address-format pattern is declared, and the setter checks nothing.
			set {
				// Stores the array reference.
				this.m_Email = value;
			}
      	}
        /// <summary>
        /// Юридический адрес
        /// </summary>
		[System.ComponentModel.Description("Юридический адрес")]
		[LorvaVel.WelvavioProperty("5.13.1", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	    [LorvaVel.WelvavioProperty("5.14.2", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", @"catSert_ru", "LegalAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] LegalAddress {
			// Mapped as catSert_ru:LegalAddress at sequence 12 from 5.13.1 on. Its lines have no
			// value-kind tag, since each entry is an RUAddressType_225 object. Legal and actual
			// addresses share the element type but not the field.
			get {
				// Returns the stored array; its entries are the same objects the caller supplied.
				return this.m_LegalAddress;
			}
			// Accepts any array or null. Neither FactAddress nor the older Address is touched.
			set {
				// Plain array reference store.
				this.m_LegalAddress = value;
			}
		}
        /// <summary>
        /// Фактический адрес
        /// </summary>
		[System.ComponentModel.Description("Фактический адрес")]
		[LorvaVel.WelvavioProperty("5.13.1", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	    [LorvaVel.WelvavioProperty("5.14.2", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", @"catSert_ru", "FactAddress", @"urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] FactAddress {
			// Mapped as catSert_ru:FactAddress at sequence 13 from 5.13.1, the last catSert_ru
			// element before OKPOID at 14. In the older versions, sequence 13 is the declc Branch.
			get {
				// Returns the stored array reference or null.
				return this.m_FactAddress;
			}
			// No checks. Setting this does not copy into or compare with LegalAddress.
			set {
				// Stores the reference as given.
				this.m_FactAddress = value;
			}
		}
        /// <summary>
        /// Филиал
        /// </summary>
		[System.ComponentModel.Description("Филиал")]
		[LorvaVel.WelvavioProperty("5.13.1", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	    [LorvaVel.WelvavioProperty("5.14.2", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", @"declc", "Branch", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SubdivisionInfoType_111[] Branch__1 {
			// For every version, the declc namespace given here and on ManufacturerOrgModeCode,
			// OPF, Organ and DateOGRN equals the one in the class's WelvavioClass line for that
			// version. For example, 5.16.0 to 5.19.0 all use 5.16.0, and 5.24.0 to 5.26.0 all use
			// 5.24.0. A new version needs the same namespace entered in both places, or these
			// elements and their parent disagree.
			get {
				// Returns the SubdivisionInfoType_111 array held for the declc:Branch element at
				// sequence 15 in 5.13.1 and later. Branch__1 is only the C# name; every attribute
				// line gives the element name as Branch.
				return this.m_Branch__1;
			}
			// Stores the array reference without reading or clearing m_Branch. An instance filled
			// under an older version keeps its CUBranchDescriptionType_47 entries alongside this
			// one.
			set {
				// Reference assignment; the array is not copied.
				this.m_Branch__1 = value;
			}
      	}
        /// <summary>
        /// Тип лица ("Ul" - Юридическое лицо,  , "Fl" - Физическое лицо, "Al" - Иностранное ЮЛ)
        /// </summary>
		[System.ComponentModel.Description("Тип лица (\"Ul\" - Юридическое лицо,  , \"Fl\" - Физическое лицо, \"Al\" - Иностранное ЮЛ)")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[LorvaVel.WelvavioProperty("5.13.1", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	    [LorvaVel.WelvavioProperty("5.14.2", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"declc", "ManufacturerOrgModeCode", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ManufacturerOrgModeCode {
			// Mapped as declc:ManufacturerOrgModeCode at sequence 16 from 5.13.1 on, in the same
			// DeclarationConformity namespaces as Branch__1. The codes Ul, Fl and Al appear only
			// in the description text; no attribute here restricts the value to them.
			get {
				// Returns the code exactly as stored.
				return this.m_ManufacturerOrgModeCode;
			}
			// DataAnnotations StringLength(2) sets a maximum of two characters and no minimum.
			// "Ul" passes, "U" and an empty string also pass, and "Ula" fails; null is valid. The
			// setter itself checks nothing.
			set {
				// Stores the raw code.
				this.m_ManufacturerOrgModeCode = value;
			}
		}
        /// <summary>
        /// Организационно-правовая форма
        /// </summary>
		[System.ComponentModel.Description("Организационно-правовая форма")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.13.1", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	    [LorvaVel.WelvavioProperty("5.14.2", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"declc", "OPF", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string OPF {
			// Mapped as declc:OPF at sequence 17 from 5.13.1 on. It has no mapping in 5.8.0 to
			// 5.13.0.
			get {
				// Returns the stored text or null.
				return this.m_OPF;
			}
			// Declared bounds of 1 to 250, the same as Organ. The setter does not apply them.
			set {
				// Plain store.
				this.m_OPF = value;
			}
		}
        /// <summary>
        /// Наименование органа, зарегистрировавшего организацию в качестве юридического лица
        /// </summary>
		[System.ComponentModel.Description("Наименование органа, зарегистрировавшего организацию в качестве юридического лица")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.13.1", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
	    [LorvaVel.WelvavioProperty("5.14.2", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"declc", "Organ", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Organ {
			// Mapped as declc:Organ at sequence 18 from 5.13.1 on, directly before DateOGRN at 19,
			// the highest order number in this class.
			get {
				// Returns the stored text or null.
				return this.m_Organ;
			}
			// Declared bounds of 1 to 250, not applied here. Longer text is stored unchanged.
			set {
				// Plain store.
				this.m_Organ = value;
			}
		}
        /// <summary>
        /// Дата регистрации
        /// </summary>
		[System.ComponentModel.Description("Дата регистрации")]
		[LorvaVel.WelvavioProperty("5.13.1", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
	    [LorvaVel.WelvavioProperty("5.14.2", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", @"declc", "DateOGRN", @"urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DateOGRN {
			// Mapped as declc:DateOGRN at sequence 19 from 5.13.1 on. Its attribute lines carry
			// the value-kind tag DateTime, but the property type is string, and neither accessor
			// parses or formats anything.
			get {
				// Returns the text exactly as stored.
				return this.m_DateOGRN;
			}
			// Any string is accepted, and the setter does not test whether it reads as a date.
			set {
				// Stores the text unchanged.
				this.m_DateOGRN = value;
			}
		}
    }
}
