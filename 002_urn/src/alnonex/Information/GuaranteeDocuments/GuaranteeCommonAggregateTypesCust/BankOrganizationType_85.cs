/*
 * Stores the details of the bank or other credit organization that issued a guarantee as 25
 * independent get/set properties, each of which only stores and returns a backing field. The rest
 * is in the attributes. For each of 23 version strings, 5.11.0 through 5.26.0, they give an
 * element name, a prefix, a namespace and a position number, and on several strings a length or
 * pattern limit. Up to 5.14.2 the positions run 1 to 17. From 5.14.3 three properties drop out,
 * eight appear, and the positions run 1 to 22. No member calls another, so any property can be set
 * in any order.
 */
namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	
	///<summary>
	///Сведения о банке или иной кредитной организации, выдавшей банковскую гарантию
	///</summary>
	[Serializable()]
	[Description("Сведения о банке или иной кредитной организации, выдавшей банковскую гарантию")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", null)]
	public class BankOrganizationType_85 : LorvaVelBase
	{
		///<summary>
		///Наименование организации / ФИО физического лица
		///</summary>
		[Description("Наименование организации / ФИО физического лица")]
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
        public string OrganizationName
        {
			// Returns whatever was last assigned, or null if nothing was. The getter creates no
			// default and changes nothing, so a name set with leading spaces comes back with those
			// spaces.
			get
	        {
	        	// Holds position 1 under prefix cat_ru for all 23 version strings, so it starts
	        	// every per-version layout. Its namespace is the 5.10.0 one through 5.20.0, then
	        	// the 5.21.0 one, the 5.22.0 one for 5.22.0 and 5.23.0, and the 5.24.0 one for
	        	// 5.24.0 to 5.26.0.
	        	return m_OrganizationName;
	        }
	        // The attributes declare 1 to 150 characters, but the setter itself checks nothing: a
	        // 151-character string, an empty string or null is stored as given. Whether the limits
	        // are ever applied depends on whatever code reads WelvavioMinLength and
	        // WelvavioMaxLength.
	        set
	        {
	        	// Strings are immutable, so keeping the reference is enough. Nothing the caller
	        	// does afterwards to its own variable can change the stored name.
	        	m_OrganizationName = value;
	        }
        }
        // Starts as null. The class is marked Serializable, and runtime serialization of such
        // types works on fields, so renaming this private field changes the serialized form even
        // if the property name stays the same.
        private string m_OrganizationName;
        
        ///<summary>
        ///Краткое наименование организации
        ///</summary>
        [Description("Краткое наименование организации")]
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
        public string ShortName
        {
			// Returns the stored short name or null. Nothing here derives it from
			// OrganizationName, so the two can disagree or one can be set without the other.
			get
	        {
	        	// Holds position 2 with prefix cat_ru in every version string. It follows the same
	        	// namespace steps as OrganizationName: the 5.10.0 namespace up to 5.20.0, then
	        	// 5.21.0, 5.22.0 and 5.24.0.
	        	return m_ShortName;
	        }
	        // Declared bounds are 1 to 120 characters, 30 fewer than the full name allows. A
	        // 120-character value is within the declared bound and a 121-character value is not,
	        // yet the setter accepts both unchanged.
	        set
	        {
	        	// Plain reference store. There is no change notification, so code that caches a
	        	// rendered copy of this object will not see the update.
	        	m_ShortName = value;
	        }
        }
        // Backing field for ShortName, null until the setter runs. Like every other field here it
        // is private and reached only through its property.
        private string m_ShortName;
        
        ///<summary>
        ///Код языка для заполнения наименования 
        ///</summary>
        [Description("Код языка для заполнения наименования ")]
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
        public string OrganizationLanguage
        {
			// Returns the stored language code exactly as set. No case folding happens here, so
			// "ru" comes back as "ru" and would then fail the pattern declared on the property.
			get
	        {
	        	// Position 3 under cat_ru for all 23 version strings, with the same namespace as
	        	// the two name properties in each version. The attribute type argument is
	        	// "String", as for the other plain string members.
	        	return m_OrganizationLanguage;
	        }
	        // The DataAnnotations pattern [A-Z]{2} has to match the whole value when validated, so
	        // "RU" passes while "ru", "R" and "RUS" fail. The RegularExpression attribute treats
	        // null and an empty string as valid, so leaving the property unset passes that check.
	        set
	        {
	        	// The setter does not run the regular expression. A value that breaks the pattern
	        	// is only caught if some caller validates the object through DataAnnotations.
	        	m_OrganizationLanguage = value;
	        }
        }
        // Null until assigned, which the pattern attribute treats as valid, as noted on the
        // setter.
        private string m_OrganizationLanguage;
        
        ///<summary>
        ///Сведения об организации. Особенности Российской Федерации
        ///</summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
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
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
			// Returns the same RFOrganizationFeaturesType_107 instance that was assigned, not a
			// copy. A caller that edits the returned object is editing the data held here.
			get
	        {
	        	// Position 4 under cat_ru in every version string. Its attribute type argument is
	        	// null where the string properties pass "String", which sets the nested-object
	        	// members apart from the simple text ones.
	        	return m_RFOrganizationFeatures;
	        }
	        // Any instance or null is accepted. The setter does not clear the four sibling feature
	        // properties (RK, RB, RA, KG), so several of them can be filled at once if callers set
	        // them.
	        set
	        {
	        	// Stores the reference. Both the caller and this object then point at one
	        	// instance, and later edits through either are visible through the other.
	        	m_RFOrganizationFeatures = value;
	        }
        }
        // Null until set. Positions 4 to 8 hold the five feature properties, and their order is
        // the same in every version string.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        ///<summary>
        ///Сведения об организации. Особенности Республики Казахстан
        ///</summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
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
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
			// Returns the stored RKOrganizationFeaturesType_235 reference or null. It is never
			// created on demand, so callers must check for null before reading nested members.
			get
	        {
	        	// Position 5 under cat_ru for every version string. Its namespace changes at
	        	// 5.21.0, 5.22.0 and 5.24.0 in step with the other cat_ru members.
	        	return m_RKOrganizationFeatures;
	        }
	        // Assigning here leaves RFOrganizationFeatures and the other feature properties as
	        // they are. Any rule that only one country block may be filled lies outside this
	        // class.
	        set
	        {
	        	// Keeps the caller's reference, so sharing one instance between two parent objects
	        	// ties their data together.
	        	m_RKOrganizationFeatures = value;
	        }
        }
        // Backing field for RKOrganizationFeatures, null by default.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        ///<summary>
        ///Сведения об организации. Особенности Республики Беларусь
        ///</summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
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
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
			// Returns the stored RBOrganizationFeaturesType_96 instance unchanged, or null when
			// nothing has been assigned.
			get
	        {
	        	// Position 6 under cat_ru across all 23 version strings. It sits between the RK
	        	// block at 5 and the RA block at 7 in every layout.
	        	return m_RBOrganizationFeatures;
	        }
	        // No type or content check beyond what the compiler enforces. Setting null clears the
	        // value and makes the getter return null again.
	        set
	        {
	        	// Reference assignment, so the nested object's state is owned jointly with the
	        	// caller that passed it in.
	        	m_RBOrganizationFeatures = value;
	        }
        }
        // Null until the setter runs. It stores one RBOrganizationFeaturesType_96 reference rather
        // than a collection.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        ///<summary>
        ///Сведения об организации. Особенности Республики Армения
        ///</summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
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
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
			// Returns the RAOrganizationFeaturesType_18 instance last assigned, or null.
			get
	        {
	        	// Position 7 under cat_ru for every version string, directly before the KG block.
	        	return m_RAOrganizationFeatures;
	        }
	        // Independent of the other feature blocks: setting this one leaves RF, RK, RB and KG
	        // exactly as they were.
	        set
	        {
	        	// Stores the given reference without copying. Replacing it later drops this
	        	// object's link to the earlier instance but does not change that instance.
	        	m_RAOrganizationFeatures = value;
	        }
        }
        // Backing field for RAOrganizationFeatures, null by default.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        ///<summary>
        ///Сведения об организации. Особенности Кыргызской Республики
        ///</summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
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
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
			// Returns the stored KGOrganizationFeaturesType_233 reference or null.
			get
	        {
	        	// Position 8 under cat_ru, the last of the eight properties whose attributes cover
	        	// all 23 version strings. From position 9 on, the layout differs before and after
	        	// 5.14.3.
	        	return m_KGOrganizationFeatures;
	        }
	        // Accepts any instance or null, with no check of the nested content and no effect on
	        // the other four country blocks.
	        set
	        {
	        	// Assignment of the reference only. Any validation of the nested data has to
	        	// happen elsewhere.
	        	m_KGOrganizationFeatures = value;
	        }
        }
        // Null until set. With this field the run of properties that are identical in every
        // version string ends.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        ///<summary>
        ///Адрес организации
        ///</summary>
        [Description("Адрес организации")]
        [WelvavioProperty("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
			// Returns the stored AddressType_51 reference or null. It still works for any version:
			// the attributes limit which versions name an element for it, not whether the property
			// can be read.
			get
	        {
	        	// Only nine version strings, 5.11.0 through 5.14.2, give this property an entry,
	        	// at position 9 under cat_ru. From 5.14.3 on, position 9 belongs to CountryA2Code
	        	// and this property has no entry.
	        	return m_Address;
	        }
	        // The setter stores a value even though no attribute covers the versions from 5.14.3
	        // on. Such a value has no matching entry for those versions.
	        set
	        {
	        	// Keeps the reference. SubjectAddressDetails is a separate array field, so setting
	        	// one leaves the other untouched and both can hold data at the same time.
	        	m_Address = value;
	        }
        }
        // Backing field for Address, null by default.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        ///<summary>
        ///Документ, удостоверяющий личность
        ///</summary>
        [Description("Документ, удостоверяющий личность")]
        [WelvavioProperty("5.11.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
        {
			// Returns the stored IdentityCardType_2 reference or null.
			get
	        {
	        	// Position 10 under cat_ru for 5.11.0 through 5.14.2 only. From 5.14.3 the same
	        	// element name "IdentityCard" is listed on IdentityCard__1 instead, under
	        	// RUScat_ru and a different type.
	        	return m_IdentityCard;
	        }
	        // Because two properties map to the element name "IdentityCard", C# needs distinct
	        // member names. This one keeps the plain name, and the later one carries the __1
	        // suffix.
	        set
	        {
	        	// Stores the reference without touching IdentityCard__1. The two types differ, so
	        	// a value cannot be moved between them by plain assignment.
	        	m_IdentityCard = value;
	        }
        }
        // Null until set. Its attributes stop at 5.14.2.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        ///<summary>
        ///Контактная информация
        ///</summary>
        [Description("Контактная информация")]
        [WelvavioProperty("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
			// Returns the stored ContactType_244 reference or null.
			get
	        {
	        	// Position 11 under cat_ru for 5.11.0 through 5.14.2. It is the last cat_ru entry
	        	// in those layouts, directly before the grn_cat run that starts at 12.
	        	return m_Contact;
	        }
	        // Shares its type with CommunicationDetails. Assigning one instance to both makes them
	        // the same object, so an edit through one property shows through the other.
	        set
	        {
	        	// Plain reference store with no copy.
	        	m_Contact = value;
	        }
        }
        // Backing field for Contact, null by default. No attribute covers it from 5.14.3 on.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        ///<summary>
        ///БИК
        ///</summary>
        [Description("БИК")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [WelvavioProperty("5.11.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "grn_cat", "BICID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BICID
        {
			// Returns the stored code as given. Since the value is a string, leading zeros
			// survive, which a numeric type would drop.
			get
	        {
	        	// Under grn_cat, position 12 for 5.11.0 to 5.14.2 and 17 from 5.14.3. Its
	        	// namespace always equals the class namespace for the same version, for example
	        	// 5.13.4 for versions 5.13.4, 5.14.0 and 5.14.2.
	        	return m_BICID;
	        }
	        // The pattern \d{9} must match the whole value under DataAnnotations, so "123456789"
	        // passes while "12345678" and "1234567890" fail. In .NET, \d without ECMAScript mode
	        // also matches non-ASCII decimal digits, so those would pass too.
	        set
	        {
	        	// The setter runs no pattern check, and null or empty values pass the
	        	// RegularExpression attribute itself. Any requirement that the code be present
	        	// must come from outside this class.
	        	m_BICID = value;
	        }
        }
        // Null until set. It opens the grn_cat run of six properties, the only members whose
        // attributes name the guarantee-specific namespace.
        private string m_BICID;
        
        ///<summary>
        ///Корреспондентский счет
        ///</summary>
        [Description("Корреспондентский счет")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "grn_cat", "CorrAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CorrAccount
        {
			// Returns the stored correspondent-account string unchanged or null.
			get
	        {
	        	// Position 13, then 18 from 5.14.3. The shift of 5 comes from the layout change:
	        	// three entries at 9 to 11 drop out and eight RUScat_ru entries fill 9 to 16, a
	        	// net gain of 5, so 13 + 5 = 18.
	        	return m_CorrAccount;
	        }
	        // Declared bounds are 1 to 50 characters. A 50-character value is within them and a
	        // 51-character one is not, but the setter stores both without complaint.
	        set
	        {
	        	// Immutable string reference, stored directly.
	        	m_CorrAccount = value;
	        }
        }
        // Backing field for CorrAccount, null by default.
        private string m_CorrAccount;
        
        ///<summary>
        ///Расчетный счет
        ///</summary>
        [Description("Расчетный счет")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "grn_cat", "BankAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankAccount
        {
			// Returns the stored bank-account string unchanged or null.
			get
	        {
	        	// Position 14 up to 5.14.2 and 19 from 5.14.3, the same shift of 5 as the other
	        	// grn_cat members. The namespace follows the class namespace for each version.
	        	return m_BankAccount;
	        }
	        // Same declared 1 to 50 character bounds as CorrAccount and TransitCurrencyAccount.
	        // They are attribute data only: the setter stores any string, including an empty one
	        // below the minimum of 1.
	        set
	        {
	        	// Direct assignment with no normalization: spaces or separators inside an account
	        	// string stay in place and count toward the declared length.
	        	m_BankAccount = value;
	        }
        }
        // Backing field for BankAccount, null by default.
        private string m_BankAccount;
        
        ///<summary>
        ///Валютный счет
        ///</summary>
        [Description("Валютный счет")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "grn_cat", "TransitCurrencyAccount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitCurrencyAccount
        {
			// Returns the stored currency-account string or null.
			get
	        {
	        	// Position 15 before 5.14.3 and 20 from it, following the same shift of 5 as the
	        	// other grn_cat entries.
	        	return m_TransitCurrencyAccount;
	        }
	        // Declared length limits are 1 to 50 characters. Nothing ties this value to
	        // BankAccount or CorrAccount, so any of the three can be set alone.
	        set
	        {
	        	// Stores the reference only.
	        	m_TransitCurrencyAccount = value;
	        }
        }
        // Backing field for TransitCurrencyAccount, null by default.
        private string m_TransitCurrencyAccount;
        
        ///<summary>
        ///ОКПО организации
        ///</summary>
        [Description("ОКПО организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.11.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "grn_cat", "OKPOID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID
        {
			// Returns the stored OKPO string as set. Keeping it a string preserves leading zeros
			// and allows non-digit characters, since no pattern is declared here.
			get
	        {
	        	// Position 16, moving to 21 from 5.14.3. In the early layout it is second to last,
	        	// just before CBRLicense at 17.
	        	return m_OKPOID;
	        }
	        // Declared bounds are 1 to 10 characters, with no digit pattern. "0123456789" is
	        // within them, and an 11-character value exceeds them but is still stored by this
	        // setter.
	        set
	        {
	        	// Plain reference store with no trimming.
	        	m_OKPOID = value;
	        }
        }
        // Backing field for OKPOID, null by default.
        private string m_OKPOID;
        
        ///<summary>
        ///Лицензия ЦБ
        ///</summary>
        [Description("Лицензия ЦБ")]
        [WelvavioProperty("5.11.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "grn_cat", "CBRLicense", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CBRLicense
        {
			// Returns the stored DocumentBaseType_214 instance or null. It is the same object that
			// was assigned, so nested edits by a caller show here.
			get
	        {
	        	// Position 17 up to 5.14.2 and 22 from 5.14.3, the highest number in both layouts.
	        	// 17 of 17 in the early versions and 22 of 22 in the later ones, so it is always
	        	// the last element listed.
	        	return m_CBRLicense;
	        }
	        // The setter accepts any instance or null, and the attribute type argument is null, as
	        // for the other nested objects.
	        set
	        {
	        	// Reference assignment. The nested document object is shared with the caller.
	        	m_CBRLicense = value;
	        }
        }
        // Null until set. It is the last grn_cat field in the class.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CBRLicense;
        
        ///<summary>
        ///Кодовое обозначение страны
        ///</summary>
        [Description("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code
        {
			// Returns the stored country code as set, with no case conversion. A lowercase value
			// comes back lowercase and then fails the declared pattern.
			get
	        {
	        	// Exists only for 5.14.3 and later, at position 9 under RUScat_ru, taking the slot
	        	// Address held before. The RUS namespace is the 5.14.3 one for both 5.14.3 and
	        	// 5.14.5, then changes at 5.15.0, 5.16.0, 5.20.0, 5.21.0, 5.22.0 and 5.24.0.
	        	return m_CountryA2Code;
	        }
	        // Under DataAnnotations the whole value must match one of three alternatives: two
	        // uppercase letters, "00" or "99". So "DE", "00" and "99" pass, while "09", "de" and
	        // "D1" fail.
	        set
	        {
	        	// No validation runs in the setter, and null or empty passes the RegularExpression
	        	// attribute. An unset code is only rejected if other code demands it.
	        	m_CountryA2Code = value;
	        }
        }
        // Backing field for CountryA2Code, null by default.
        private string m_CountryA2Code;
        
        ///<summary>
        ///Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        ///</summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
			// Returns the stored UnifiedCode20Type_96 instance or null. It is the one
			// nested-object member in the RUScat_ru run, apart from UITN, IdentityCard__1,
			// SubjectAddressDetails and CommunicationDetails.
			get
	        {
	        	// Position 10 under RUScat_ru from 5.14.3, the slot the cat_ru IdentityCard held
	        	// in earlier versions.
	        	return m_BusinessEntityTypeCode;
	        }
	        // Independent of BusinessEntityTypeName: setting the code neither fills nor checks the
	        // name, so the two can be inconsistent unless callers keep them in step.
	        set
	        {
	        	// Stores the reference, so the caller and this object share the nested code
	        	// instance.
	        	m_BusinessEntityTypeCode = value;
	        }
        }
        // Backing field for BusinessEntityTypeCode, null by default.
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        ///<summary>
        ///Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        ///</summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
			// Returns the stored legal-form name or null.
			get
	        {
	        	// Position 11 under RUScat_ru from 5.14.3, where Contact sat in earlier layouts.
	        	// Positions 9 to 11 are reused, which is why the grn_cat numbers move by 5 rather
	        	// than by 8.
	        	return m_BusinessEntityTypeName;
	        }
	        // Declared bounds are 1 to 300 characters, the widest limit in the class. A
	        // 300-character value is within them and 301 is not, yet the setter stores either.
	        set
	        {
	        	// Plain string store with no trimming or normalization.
	        	m_BusinessEntityTypeName = value;
	        }
        }
        // Backing field for BusinessEntityTypeName, null by default.
        private string m_BusinessEntityTypeName;
        
        ///<summary>
        ///Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        ///</summary>
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
			// Returns the stored UITN40Type_48 instance or null, never a new object.
			get
	        {
	        	// Position 12 under RUScat_ru from 5.14.3. In the earlier layout that number
	        	// belonged to BICID.
	        	return m_UITN;
	        }
	        // Accepts any instance or null. Any rules for the nested identifier are not applied
	        // here.
	        set
	        {
	        	// Reference assignment, so edits to the nested object after setting are visible
	        	// through this property.
	        	m_UITN = value;
	        }
        }
        // Backing field for UITN, null by default.
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        ///<summary>
        ///Уникальный идентификатор физического лица
        ///</summary>
        [Description("Уникальный идентификатор физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.3", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
			// Returns the stored person identifier string or null.
			get
	        {
	        	// Position 13 under RUScat_ru, covering the 14 version strings from 5.14.3 to
	        	// 5.26.0.
	        	return m_PersonId;
	        }
	        // Declared bounds are 1 to 20 characters, with no pattern. A 20-character identifier
	        // is within them and a 21-character one is not, though the setter accepts both.
	        set
	        {
	        	// Direct store. Nothing links this value to IdentityCard__1 or UITN.
	        	m_PersonId = value;
	        }
        }
        // Backing field for PersonId, null by default.
        private string m_PersonId;
        
        ///<summary>
        ///Сведения о документе, удостоверяющем личность физического лица
        ///</summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
        {
			// Returns the stored RUIdentityCardType_50 instance or null. This is the later-version
			// counterpart in name only: it has a different type from IdentityCard, and neither
			// property reads the other.
			get
	        {
	        	// Position 14 under RUScat_ru from 5.14.3, with the element name "IdentityCard".
	        	// That is the same name the cat_ru IdentityCard uses up to 5.14.2, so the two
	        	// never share a version.
	        	return m_IdentityCard__1;
	        }
	        // Setting this leaves the older IdentityCard property unchanged, so both may hold
	        // objects at once if a caller fills both.
	        set
	        {
	        	// Keeps the caller's reference.
	        	m_IdentityCard__1 = value;
	        }
        }
        // Backing field for IdentityCard__1, null by default.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        
        ///<summary>
        ///Адрес
        ///</summary>
        [Description("Адрес")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
        {
			// Returns the stored array itself, not a copy. A caller that replaces an element
			// through the returned array changes this object's addresses in place.
			get
	        {
	        	// Position 15 under RUScat_ru from 5.14.3. It is the only array-typed property in
	        	// the class, and the attributes give no minimum or maximum count.
	        	return m_SubjectAddressDetails;
	        }
	        // Null, an empty array of length 0 and a populated array are all accepted, and they
	        // stay distinguishable: a getter that returns null differs from one that returns an
	        // array with no items.
	        set
	        {
	        	// Stores the array reference, so later writes by the caller into that same array
	        	// are visible here as well. No element is checked for null.
	        	m_SubjectAddressDetails = value;
	        }
        }
        // Backing field for SubjectAddressDetails, null by default, so readers must check for null
        // before taking Length or looping.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        ///<summary>
        ///Контактный реквизит субъекта
        ///</summary>
        [Description("Контактный реквизит субъекта")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
			// Returns the stored ContactType_244 instance or null. Its type matches Contact, but
			// it is a separate field.
			get
	        {
	        	// Position 16 under RUScat_ru from 5.14.3, the last of the eight RUS entries that
	        	// fill 9 to 16 before the grn_cat run resumes at 17.
	        	return m_CommunicationDetails;
	        }
	        // Accepts any instance or null and leaves Contact untouched. Passing the same object
	        // to both properties makes them share it.
	        set
	        {
	        	// Reference assignment with no copy.
	        	m_CommunicationDetails = value;
	        }
        }
        // Backing field for CommunicationDetails, null by default. It is the last of the 25
        // fields, and as with the others only its property reads or writes it.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
	}
}
