/*
 * Models one organization record of the ownership transfer document as nine properties over
 * private fields, with no logic beyond get and set. The attributes carry the rest. The class-level
 * AlbClass list maps each of 26 versions to a document namespace. Each property's AlbProperty list
 * maps the same 26 versions to an element name, a position number, a kind and a namespace, one
 * entry per version. The length and pattern limits on the three text properties act only when a
 * DataAnnotations validator reads them; the setters never enforce them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.SertifDocuments.OwnershipTransferDoc
{
		// The 26 versions map onto six class namespaces. 5.8.0 through 5.9.1 use ":5.8.0"; 5.11.0
		// through 5.13.1 use ":5.10.0"; 5.13.2 through 5.20.0 use ":5.13.2"; 5.21.0 uses
		// ":5.21.0"; 5.22.0 and 5.23.0 share ":5.22.0"; 5.24.0 through 5.26.0 share ":5.24.0". So
		// a 5.18.0 instance takes the 5.13.2 namespace. The 5.8 group is listed last, so the
		// source order is not version order; a lookup has to match on Version. TargetObject is
		// null in every entry.
		[SerializableAttribute()]
		[Description("Информация об организации")]

		[AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", null)] 
		[AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", null)] 
		[AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", null)] 
		[AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", null)] 
		[AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", null)] 
		[AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", null)] 
		[AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", null)] 
		[AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", null)] 
		[AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", null)] 
		[AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", null)] 
		[AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", null)] 
		[AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", null)] 
		[AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", null)] 
		[AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", null)] 
		[AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", null)] 
		[AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", null)] 
		[AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", null)] 
		[AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0", null)] 
		[AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", null)] 
		[AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", null)] 
		[AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", null)] 
		[AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", null)] 
		[AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", null)] 
		[AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", null)] 
		[AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", null)] 
		[AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", null)] 
		
		public class OrganizationInfoType_93 : AlbModelBase
		{
				
				// Starts null and stores whatever the setter receives. A string that breaks the 1
				// to 150 length limit is kept here, because that limit is checked only by
				// validation.
				private string organizationNameField;
				// Same handling as the name field, under a 120-character limit that is also
				// checked only by validation.
				private string shortNameField;
				// Can hold a value the two-capital-letter pattern rejects, because storing it
				// applies no case change or check.
				private string organizationLanguageField;
				// This field and the four that follow each hold the features for one country, each
				// with its own type. Nothing in this class requires any of them to be set or
				// limits how many are set at once.
				private RFOrganizationFeaturesType_107 rfOrganizationFeaturesField;
				private RKOrganizationFeaturesType_235 rkOrganizationFeaturesField;
				private RBOrganizationFeaturesType_96 rbOrganizationFeaturesField;
				private RAOrganizationFeaturesType_18 rAOrganizationFeaturesField;
				private KGOrganizationFeaturesType_233 kGOrganizationFeaturesField;
				// The only field whose element takes the document's own namespace. The three text
				// fields and the five feature fields use CommonAggregateTypes.
				private AddressType_51 addressField;


				// Every entry has element name OrganizationName, position 1, not repeatable, kind
				// XmlElement and element type "String"; only Version and the namespace change. The
				// namespace follows a different schedule from the class. 5.11.0 through 5.20.0 all
				// use CommonAggregateTypes:5.10.0, with no switch at 5.13.2. For example, version
				// 5.15.0 pairs the class namespace ":5.13.2" with this element's ":5.10.0".
				[Description("Наименование организации / ФИО физического лица")]
	            [AlbProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
			[AlbMinLength(1)] 
			[AlbMaxLength(150)] 
				public string OrganizationName {
						// Returns null until a value is set. An empty string comes back as is,
						// even though AlbMinLength(1) would reject it under validation, while null
						// passes both length attributes.
						get {
								return this.organizationNameField;
						}
						// Stores the value untrimmed and unchecked. A 151-character name is
						// accepted here and fails only when the 150 maximum is evaluated; a name
						// of only spaces counts its spaces toward both limits.
						set {
								this.organizationNameField = value;
						}
				}

				
				// The same shape as OrganizationName except position 2 and a 120-character
				// maximum. The namespace schedule matches OrganizationName entry for entry, so for
				// any given version both elements share a namespace; at 5.22.0, for example, both
				// use CommonAggregateTypes:5.22.0.
				[Description("Краткое наименование организации")]
	            [AlbProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
			[AlbMinLength(1)] 
			[AlbMaxLength(120)] 
				public string ShortName {
						// Nothing ties this value to OrganizationName. A ShortName can be set
						// while OrganizationName stays null, and the reverse.
						get {
								return this.shortNameField;
						}
						// String length counts UTF-16 code units. A 120-letter Cyrillic name, one
						// unit per letter, just fits, while a 121-character value is stored but
						// fails the maximum under validation.
						set {
								this.shortNameField = value;
						}
				}

				
				// Position 3, element type "String", with no length attributes.
				// RegularExpressionAttribute needs the pattern to match the whole value: "RU"
				// passes, while "ru", "R" and "RUS" fail. Null and the empty string count as
				// valid, so the pattern does not make the value required. The namespace schedule
				// matches the two name properties.
				[Description("Код языка для заполнения наименования ")]
	            [AlbProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
	            [AlbProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
			[RegularExpression(@"[A-Z]{2}")] 
				public string OrganizationLanguage {
						// Returns the stored text unchanged. A lowercase code set earlier comes
						// back lowercase, because nothing here normalizes case.
						get {
								return this.organizationLanguageField;
						}
						// A value such as "kz" is kept as given and satisfies the pattern only if
						// it is upper-cased before assignment.
						set {
								this.organizationLanguageField = value;
						}
				}

	            
				// Position 4, directly after the three text elements. ElementTypeName is null here
				// and on the other five non-string properties, while the three string properties
				// carry "String", so null marks a complex element in this class. The namespace
				// schedule matches the text properties.
				[Description("Сведения об организации. Особенности Российской Федерации")]
	            [AlbProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)] 
				public RFOrganizationFeaturesType_107 RFOrganizationFeatures {
						// The property has no DataAnnotations of its own.
						// Validator.TryValidateObject does not descend into nested objects, so the
						// nested value's own rules are checked only when that value is validated
						// separately.
						get {
								return this.rfOrganizationFeaturesField;
						}
						// Assigning null removes the value; the property is not marked Required in
						// any version.
						set {
								this.rfOrganizationFeaturesField = value;
						}
				}


				// Position 5. Every entry matches the RF features entries except the element name
				// and number, so the country feature elements always share one namespace for a
				// given version. At 5.9.1, for example, both use CommonAggregateTypes:5.8.0.
				[Description("Сведения об организации. Особенности Республики Казахстан")]
	            [AlbProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
				public RKOrganizationFeaturesType_235 RKOrganizationFeatures {
						// Returns whatever was last assigned, null by default. Its presence is
						// independent of the other country feature properties.
						get {
								return this.rkOrganizationFeaturesField;
						}
						// Stores the value with no check on the features of the other countries
						// held by this object.
						set {
								this.rkOrganizationFeaturesField = value;
						}
				}


				// Position 6. The entries mirror the RF and RK features entries, with the same
				// CommonAggregateTypes schedule: 5.21.0 has its own namespace and 5.23.0 reuses
				// 5.22.0's.
				[Description("Сведения об организации. Особенности Республики Беларусь")]
	            [AlbProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)] 
				public RBOrganizationFeaturesType_96 RBOrganizationFeatures {
						// Plain read of the backing field, null until set.
						get {
								return this.rbOrganizationFeaturesField;
						}
						// Plain store with no validation or side effects on other properties.
						set {
								this.rbOrganizationFeaturesField = value;
						}
				}


				// Position 7 in the same contiguous run of country feature elements, 4 through 8.
				// As elsewhere, Repeatable is false, so each version describes a single
				// occurrence.
				[Description("Сведения об организации. Особенности Республики Армения")]
	            [AlbProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)] 
				public RAOrganizationFeaturesType_18 RAOrganizationFeatures {
						// Plain read of the backing field, null until set.
						get {
								return this.rAOrganizationFeaturesField;
						}
						// Plain store; any value, including null, is accepted.
						set {
								this.rAOrganizationFeaturesField = value;
						}
				}


				// Position 8, the last country feature element and the last element taken from
				// CommonAggregateTypes. The namespace at 5.26.0, for example, is
				// CommonAggregateTypes:5.24.0.
				[Description("Сведения об организации. Особенности Кыргызской Республики")]
	            [AlbProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
				public KGOrganizationFeaturesType_233 KGOrganizationFeatures {
						// Plain read of the backing field, null until set.
						get {
								return this.kGOrganizationFeaturesField;
						}
						// Plain store; nothing here checks it against the other feature
						// properties.
						set {
								this.kGOrganizationFeaturesField = value;
						}
				}


				// Position 9, the last element, closing a run of numbers 1 through 9 with no gaps
				// or repeats; all nine properties use kind XmlElement. Unlike the other eight, the
				// snippet is "otd" and the namespace is the document's own, switching at 5.13.2
				// exactly as the class namespace does. For example, version 5.14.0 places Address
				// under OwnershipTransferDoc:5.13.2, while OrganizationName stays under
				// CommonAggregateTypes:5.10.0.
				[Description("Адрес организации")]
	            [AlbProperty("5.11.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.12.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.1", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.2", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.3", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.13.4", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.2", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.3", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.14.5", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.15.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.16.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.17.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.18.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.19.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.20.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.21.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.22.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.23.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.24.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.25.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.26.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.8.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.9.0", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
	            [AlbProperty("5.9.1", "otd", "Address", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
				public AddressType_51 Address {
						// Returns the stored address, null until set. No attribute here makes it
						// required in any version.
						get {
								return this.addressField;
						}
						// Stores the value directly. Validating this object does not check the
						// address's own constraints.
						set {
								this.addressField = value;
						}
				}
		}
}
