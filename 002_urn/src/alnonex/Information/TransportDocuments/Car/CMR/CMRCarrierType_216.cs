/*
 * Holds the carrier block of a road consignment note, which its own description calls box 16, as
 * thirteen get/set properties over private fields with no logic between them. Attributes carry all
 * of the mapping. WelvavioClass ties each of 26 format versions to a CMR namespace. Each property
 * repeats one WelvavioProperty per version, giving prefix, element name, namespace and position,
 * and some add length or pattern limits. Properties one to eight use the cat_ru prefix and
 * CommonAggregateTypes namespaces; nine to thirteen use the cmr prefix and CMR namespaces. The
 * setters never check those limits, and no property depends on another, so callers may fill any
 * subset in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.Information.TransportDocuments.Car.CMR;
using urn.alnonex.CommonAggregateTypes;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.Car.CMR
{
      #region CMRCarrierType
      /// <summary>
      /// Сведения о перевозчике (гр.16)
      /// </summary>
      [System.ComponentModel.Description(@"Сведения о перевозчике (гр.16)")]
      [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", null)]
      [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
      [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
      [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
      [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
      [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
      [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
      [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
      [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
      [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
      [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
      [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
      [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
      [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
      [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
      [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
      [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
      [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", null)]
      [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", null)]
      [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", null)]
      [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
      [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
      [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
      [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
      [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
      [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", null)]
      [Serializable]
      public class CMRCarrierType_216 : LorvaVelBase
      {
		// Backs OrganizationName. It has no initializer and no constructor assigns it, so like
		// every field here it starts as null on a new instance. The attributes ask for 1 to 150
		// characters, but the field holds whatever the setter receives, including null, an empty
		// string or a longer one. The class is marked Serializable, so field-based serialization
		// writes this field under its own name. Renaming any m_ field therefore changes that
		// serialized form, even though the XML element names live in the attributes.
		private string m_OrganizationName;
		/// <summary>
		/// The sixth WelvavioProperty argument runs from 1 to 13 across the properties, following
		/// the order of this field list: OrganizationName is 1 and LicenseID is 13. Keep that
		/// number in step with the schema's element order if a property is added, removed or moved.
		/// </summary>
		private string m_ShortName;
		// Backs OrganizationLanguage. Unlike the two name fields, its only limit is a regular
		// expression of two upper-case Latin letters, with no separate length attribute. A stored
		// value is therefore valid at exactly two characters, and the setter still accepts any
		// other length.
		private string m_OrganizationLanguage;
		// Backs RFOrganizationFeatures, which the description gives as organization details
		// specific to the Russian Federation. It is one of five country-specific slots that sit
		// side by side; no field records which of them is in use.
		private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		// Backs RKOrganizationFeatures, the Republic of Kazakhstan slot among the five
		// country-specific ones. It starts null and is set only through its property. Nothing here
		// links it to the other country slots, so it can hold a value alongside any of them.
		private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		// Backs RBOrganizationFeatures, the Republic of Belarus slot. Like the other country
		// fields, its type is a separate numbered class, and that class carries no validation
		// attribute here. Any checks on its content therefore belong to that type and not to this
		// one.
		private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		// Backs RAOrganizationFeatures, the Republic of Armenia slot. It is declared in the same
		// position as its property's attribute order, seventh of the thirteen. Keeping the field
		// list in that order makes the order numbers easy to check against the declarations.
		private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		// Backs KGOrganizationFeatures, the Kyrgyz Republic slot and the last field whose property
		// maps to a cat_ru element. The fields after it all map to cmr elements in the CMR
		// namespaces.
		private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		// Backs Phone, a string that the attributes limit to 1 to 24 characters. No pattern
		// restricts which characters it may contain, so digits, spaces, plus signs and letters all
		// pass the attributes shown.
		private string m_Phone;
		// Backs OKPOID. The attributes allow 1 to 10 characters and give no digit pattern, unlike
		// OKATOCode below. As far as these attributes go, a value with letters in it is
		// acceptable.
		private string m_OKPOID;
		// Backs OKATOCode. Its only limit is a pattern of 5 to 11 digits, so the pattern alone
		// sets the allowed length; there is no separate MinLength or MaxLength.
		private string m_OKATOCode;
		// Backs PostalAddress with an AddressType_51 object. It is the only address on the
		// carrier, and although the type name is generic, the attributes map it to a cmr element
		// in the CMR namespaces.
		private AddressType_51 m_PostalAddress;
		// Backs LicenseID, a string that the attributes limit to 1 to 36 characters. It is the
		// last field and corresponds to the last element position.
		private string m_LicenseID;
      /// <summary>
      /// Наименование организации / ФИО физического лица
      /// </summary>
      [System.ComponentModel.Description(@"Наименование организации / ФИО физического лица")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(150)]
      [WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
		    // Returns the stored reference unchanged. There is no lazy creation or fallback, so an
		    // instance whose name was never set yields null. For all 26 versions, the attributes
		    // place this value as a cat_ru OrganizationName element at position 1 with type
		    // String. The CommonAggregateTypes namespace depends on the version: 5.8.0 for 5.8.0
		    // to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and
		    // 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
		    get { return m_OrganizationName; }
		    // Stores the value exactly as given, with no trimming, checking or change
		    // notification. The limit of 1 to 150 characters lives only in WelvavioMinLength and
		    // WelvavioMaxLength. A 151-character name is therefore accepted here and can be caught
		    // only where those attributes are read. The cat_ru properties share one namespace per
		    // version, so moving a version to a new CommonAggregateTypes namespace means editing
		    // that version's row on all eight of them.
		    set { m_OrganizationName = value;}
		} // OrganizationName

      /// <summary>
      /// Краткое наименование организации
      /// </summary>
      [System.ComponentModel.Description(@"Краткое наименование организации")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(120)]
      [WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortName
		{
		    // Returns the stored short name, or null if none was set. Its 26 WelvavioProperty
		    // entries match OrganizationName's entry for entry except for the element name and
		    // position 2. For example, under version 5.17.0 both map to the CommonAggregateTypes
		    // 5.10.0 namespace with the cat_ru prefix. The limit here is 120 characters, against
		    // 150 for the full name, so a full name of 130 characters passes its own limit but
		    // would fail if copied in here.
		    get { return m_ShortName; }
		    // Assigns the field directly. Nothing fills the short name from OrganizationName or
		    // checks that the two agree, so either can be set without the other, and both can stay
		    // null. Limit checks happen only where the MinLength and MaxLength attributes are
		    // read.
		    set { m_ShortName = value;}
		} // ShortName

      /// <summary>
      /// Код языка для заполнения наименования 
      /// </summary>
      [System.ComponentModel.Description(@"Код языка для заполнения наименования ")]
      [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
      [WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage
		{
		    // Returns the stored code unchanged, or null if none was set. The DataAnnotations
		    // RegularExpression attribute on this property accepts a string only when the whole
		    // string matches the pattern. With [A-Z]{2}, "RU" passes, while "ru", "R" and "RUS"
		    // fail. That attribute counts null and empty values as valid, so an unset language
		    // passes this check. The attributes place the value at cat_ru position 3 with type
		    // String.
		    get { return m_OrganizationLanguage; }
		    // Stores the value as given, with no upper-casing or trimming. A caller who passes
		    // "ru" keeps "ru", and the value fails the pattern later. Any normalization must
		    // happen before this setter is called.
		    set { m_OrganizationLanguage = value;}
		} // OrganizationLanguage

      /// <summary>
      /// Сведения об организации. Особенности Российской Федерации
      /// </summary>
      [System.ComponentModel.Description(@"Сведения об организации. Особенности Российской Федерации")]
      [WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
		    // Returns the Russian Federation block, or null if none was assigned. Every one of its
		    // attributes passes null as the last WelvavioProperty argument. The five complex-typed
		    // properties here all do this, while the string properties pass "String". It sits at
		    // cat_ru position 4 and follows the same version-to-namespace map as the name
		    // properties. It has no MinLength, MaxLength or pattern attribute.
		    get { return m_RFOrganizationFeatures; }
		    // Keeps the reference it is given. Setting it does not clear or check the Kazakhstan,
		    // Belarus, Armenia or Kyrgyz slots, so one carrier instance can hold several country
		    // blocks at once. Assigning null simply empties this slot.
		    set { m_RFOrganizationFeatures = value;}
		} // RFOrganizationFeatures

      /// <summary>
      /// Сведения об организации. Особенности Республики Казахстан
      /// </summary>
      [System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Казахстан")]
      [WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
		    // Returns the Kazakhstan block, or null. Its attributes differ from the Russian
		    // Federation entries only in the element name and position 5. A version added to one
		    // country property therefore needs a matching row here at position 5 to keep the
		    // element order intact.
		    get { return m_RKOrganizationFeatures; }
		    // Replaces the stored Kazakhstan block outright. Nothing merges it with an existing
		    // block or copies it. Like the other country setters, it leaves the remaining four
		    // slots as they were.
		    set { m_RKOrganizationFeatures = value;}
		} // RKOrganizationFeatures

      /// <summary>
      /// Сведения об организации. Особенности Республики Беларусь
      /// </summary>
      [System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Беларусь")]
      [WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
		    // Returns the Belarus block, or null. Its attributes map it to the cat_ru element
		    // RBOrganizationFeatures at position 6 in the same CommonAggregateTypes namespaces as
		    // the other cat_ru properties. For example, under 5.25.0 that namespace is 5.24.0.
		    get { return m_RBOrganizationFeatures; }
		    // Assigns the Belarus block directly, without validation or any side effect on the
		    // other properties. A null argument clears the slot.
		    set { m_RBOrganizationFeatures = value;}
		} // RBOrganizationFeatures

      /// <summary>
      /// Сведения об организации. Особенности Республики Армения
      /// </summary>
      [System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Армения")]
      [WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
		    // Returns the Armenia block, or null. Its attributes put it at cat_ru position 7 with
		    // a null type argument, the same as the other four country blocks. Its 26 version rows
		    // repeat the CommonAggregateTypes namespace pattern row for row.
		    get { return m_RAOrganizationFeatures; }
		    // Stores the Armenia block as given. Setting it never affects the other country slots,
		    // and no instance-level rule requires any one of the five to be filled.
		    set { m_RAOrganizationFeatures = value;}
		} // RAOrganizationFeatures

      /// <summary>
      /// Сведения об организации. Особенности Кыргызской Республики
      /// </summary>
      [System.ComponentModel.Description(@"Сведения об организации. Особенности Кыргызской Республики")]
      [WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
		    // Returns the Kyrgyz Republic block, or null. It is the last cat_ru property, at
		    // position 8. From the next property on, the prefix changes to cmr and the namespaces
		    // change to the CMR family, whose version map differs from the common one.
		    get { return m_KGOrganizationFeatures; }
		    // Assigns the Kyrgyz block directly, with no checks or effects on other state. Like
		    // every setter here, it can be called at any time and any number of times; the last
		    // value wins.
		    set { m_KGOrganizationFeatures = value;}
		} // KGOrganizationFeatures

      /// <summary>
      /// Телефон 
      /// </summary>
      [System.ComponentModel.Description(@"Телефон ")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(24)]
      [WelvavioProperty("5.11.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.12.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.1", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.2", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.3", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.4", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.8.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.1", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Phone
		{
		    // Returns the stored phone string, or null. This is the first cmr property, at
		    // position 9. Its namespaces follow the CMR map, not the common one. Under 5.23.0, for
		    // example, Phone maps to CMR 5.23.0 while OrganizationName maps to
		    // CommonAggregateTypes 5.22.0. Under 5.9.1 the pair is CMR 5.9.1 and
		    // CommonAggregateTypes 5.8.0. For each version, the CMR namespace here matches the
		    // class-level WelvavioClass entry.
		    get { return m_Phone; }
		    // Stores the phone value unchanged. The attributes allow 1 to 24 characters and
		    // nothing more. A 25-character value is still accepted by this setter and can be
		    // rejected only where the length attributes are read.
		    set { m_Phone = value;}
		} // Phone

      /// <summary>
      /// Код организации по ОКПО
      /// </summary>
      [System.ComponentModel.Description(@"Код организации по ОКПО")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(10)]
      [WelvavioProperty("5.11.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.12.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.1", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.2", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.3", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.4", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.8.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.1", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OKPOID
		{
		    // Returns the stored OKPO value, or null. The attributes put it at cmr position 10 in
		    // the same CMR namespace as Phone for every version. For example, under 5.12.0 through
		    // 5.14.2 that namespace is 5.12.0, and under 5.14.3 through 5.20.0 it is 5.14.3.
		    get { return m_OKPOID; }
		    // Assigns the value without checks. Only length limits apply, 1 to 10 characters, so
		    // an 11-character string breaks them, while a 10-character string containing letters
		    // satisfies every attribute shown here.
		    set { m_OKPOID = value;}
		} // OKPOID

      /// <summary>
      /// Код ОКАТО
      /// </summary>
      [System.ComponentModel.Description(@"Код ОКАТО")]
      [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{5,11}")]
      [WelvavioProperty("5.11.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.12.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.1", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.2", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.3", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.4", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.8.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.1", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OKATOCode
		{
		    // Returns the stored OKATO code, or null. Because the pattern \d{5,11} must match the
		    // whole string, "12345" and "12345678901" pass, while "1234", a 12-digit string and
		    // "12 345" with its space all fail. An empty or null value passes the
		    // RegularExpression check. The attributes place the code at cmr position 11 with type
		    // String.
		    get { return m_OKATOCode; }
		    // Stores the code as given, with no stripping of spaces or separators. A value typed
		    // with spaces stays that way and then fails the pattern, so callers must pass digits
		    // only.
		    set { m_OKATOCode = value;}
		} // OKATOCode

      /// <summary>
      /// Почтовый адрес перевозчика
      /// </summary>
      [System.ComponentModel.Description(@"Почтовый адрес перевозчика")]
      [WelvavioProperty("5.11.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.12.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.1", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.2", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.3", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.4", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.2", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.3", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.5", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.15.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.16.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.17.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.18.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.19.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.20.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.21.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.22.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.23.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.24.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.25.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.26.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.8.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.1", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AddressType_51 PostalAddress
		{
		    // Returns the carrier's postal address object, or null. It is the only complex-typed
		    // cmr property, at position 12, and its last WelvavioProperty argument is null like
		    // the country blocks. Its namespace per version follows the CMR map. For example,
		    // 5.9.0 maps to CMR 5.8.0 and 5.9.1 maps to CMR 5.9.1.
		    get { return m_PostalAddress; }
		    // Keeps the reference passed in, without copying it or checking its contents. Setting
		    // null removes the address. No other property reads or depends on it.
		    set { m_PostalAddress = value;}
		} // PostalAddress

      /// <summary>
      /// Номер лицензии перевозчика
      /// </summary>
      [System.ComponentModel.Description(@"Номер лицензии перевозчика")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(36)]
      [WelvavioProperty("5.11.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.12.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.1", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.2", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.3", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.4", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.8.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.0", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.1", "cmr", "LicenseID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LicenseID
		{
		    // Returns the stored licence number, or null. The attributes place it last, at cmr
		    // position 13, limited to 1 to 36 characters with type String. For 5.21.0 through
		    // 5.24.0, each version has its own CMR namespace. Versions 5.25.0 and 5.26.0 reuse
		    // 5.24.0.
		    get { return m_LicenseID; }
		    // Assigns the licence number with no checks. Every property here carries one
		    // WelvavioProperty for each of the 26 versions on the class. The list is in text
		    // order, so 5.8.0, 5.9.0 and 5.9.1 come last. A new version keeps that pattern only if
		    // it gets a WelvavioClass row plus a row on each of the thirteen properties. A
		    // property added after this one would take position 14.
		    set { m_LicenseID = value;}
		} // LicenseID


      } // CMRCarrierType_216

      #endregion CMRCarrierType
}
