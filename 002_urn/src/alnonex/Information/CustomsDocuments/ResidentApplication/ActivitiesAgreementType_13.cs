/*
 * Holds the four data items of an activities agreement within a resident application. Each item is
 * a plain string in a private field, exposed through a get/set property that only stores and
 * returns it. All schema knowledge sits in attributes. The class and each property carry one entry
 * per version key from 5.8.0 to 5.26.0, and each entry pairs that key with a namespace URN. Each
 * property entry also gives the prefix ra, an element name, a type name and a position from 1 to
 * 4. Three properties declare length, digit or minimum facets. The accessors check none of them,
 * so any checking or typed conversion is left to code that reads these attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.ResidentApplication
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    /// <summary>Тип: Соглашение о ведении деятельности.</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Соглашение о ведении деятельности ")]
	[AlbClassAttribute("5.11.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , null)]
	[AlbClassAttribute("5.12.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , null)]
	[AlbClassAttribute("5.13.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , null)]
	[AlbClassAttribute("5.13.1" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , null)]
	[AlbClassAttribute("5.13.2" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , null)]
	[AlbClassAttribute("5.13.3" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , null)]
	[AlbClassAttribute("5.13.4" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , null)]
	[AlbClassAttribute("5.14.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , null)]
	[AlbClassAttribute("5.14.2" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , null)]
	[AlbClassAttribute("5.14.3" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3" , null)]
	[AlbClassAttribute("5.14.5" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3" , null)]
	[AlbClassAttribute("5.15.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0" , null)]
	[AlbClassAttribute("5.16.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , null)]
	[AlbClassAttribute("5.17.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , null)]
	[AlbClassAttribute("5.18.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , null)]
	[AlbClassAttribute("5.19.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , null)]
	[AlbClassAttribute("5.20.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0" , null)]
	[AlbClassAttribute("5.21.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0" , null)]
	[AlbClassAttribute("5.22.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0" , null)]
	[AlbClassAttribute("5.23.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0" , null)]
	[AlbClassAttribute("5.24.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0" , null)]
	[AlbClassAttribute("5.25.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0" , null)]
	[AlbClassAttribute("5.26.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0" , null)]
	[AlbClassAttribute("5.8.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0" , null)]
	[AlbClassAttribute("5.9.0" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0" , null)]
	[AlbClassAttribute("5.9.1" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0" , null)]
    public class ActivitiesAgreementType_13 : AlbModelBase
    {
        /// <summary> Дата </summary>
        private string m_AgreementDate;

        /// <summary> Место </summary>
        private string m_AgreementPlace;

        /// <summary> Вид деятельности </summary>
        private string m_ActivitiesType;

        /// <summary> Количество Листов </summary>
        private string m_NumberOfPages;

        /// <summary>Дата соглашения о ведении деятельности.</summary>
		[System.ComponentModel.DescriptionAttribute("Дата соглашения о ведении деятельности ")]
		[AlbPropertyAttribute("5.11.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.12.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.13.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.13.1" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.13.2" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.13.3" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.13.4" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.14.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.14.2" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.14.3" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.14.5" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.15.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.16.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.17.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.18.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.19.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.20.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.21.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.22.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.23.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.24.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.25.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.26.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.8.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.9.0" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
		[AlbPropertyAttribute("5.9.1" , "ra" , "AgreementDate" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0" , false , 1 , AlbPropertyAttributeKind.XmlElement , "DateTime")]
        public string AgreementDate
        {
            // Returns the agreement date as text, even though every version entry above names its
            // type DateTime. No parsing or formatting happens here, so the string comes back in
            // whatever form it was set. Any actual date value has to be produced outside this
            // property.
            get
            {
                // Yields null until the setter has run, since the backing field has no
                // initializer. The integer 1 in the attributes makes this the first of the four
                // positions, which run 1 to 4 in declaration order. Several version keys share one
                // URN: 5.9.0 and 5.9.1 reuse the 5.8.0 URN, 5.11.0 through 5.14.2 reuse 5.10.0,
                // 5.14.5 reuses 5.14.3, and 5.25.0 and 5.26.0 reuse 5.24.0.
                return this.m_AgreementDate;
            }
            // Accepts any string, null included. Unlike the other three properties, this one
            // carries no length, digit or minimum facet. That leaves the DateTime type name in its
            // attributes as its only stated constraint, and nothing in this accessor enforces it.
            set
            {
                // Plain assignment with no validation, event or other side effect. The last value
                // written wins, so a second set simply replaces the first.
                this.m_AgreementDate = value;
            }
        }

        /// <summary>Место заключения соглашения о ведении деятельности.</summary>
		[System.ComponentModel.DescriptionAttribute("Место заключения соглашения о ведении деятельности ")]
		[AlbPropertyAttribute("5.11.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.12.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.13.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.13.1" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.13.2" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.13.3" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.13.4" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.14.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.14.2" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.14.3" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.14.5" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.15.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.16.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.17.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.18.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.19.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.20.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.21.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.22.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.23.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.24.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.25.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.26.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.8.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.9.0" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbPropertyAttribute("5.9.1" , "ra" , "AgreementPlace" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0" , false , 2 , AlbPropertyAttributeKind.XmlElement , "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
        public string AgreementPlace
        {
            // Returns the stored place text unchanged. The facets above bound its length to 1
            // through 250 characters, but the getter does not consult them. A value that breaks
            // them, such as a 300-character string, is returned exactly as stored.
            get
            {
                // Null until first set, because the field is never initialized. The version
                // entries on this property use the same keys and the same URNs as the class-level
                // list. All five attribute lists in this class are kept in that same step, so a
                // version key added to one has a matching entry on the others.
                return this.m_AgreementPlace;
            }
            // This is the only property whose attribute type name is String, so its stored form
            // and its declared type agree. Its constraint is on length only. A 250-character place
            // sits exactly at the AlbMaxLength(250) bound, while 251 characters exceed it by one,
            // and a single character meets AlbMinLength(1).
            set
            {
                // Stores the value without trimming or checking its length, so leading or trailing
                // spaces are kept exactly as given.
                this.m_AgreementPlace = value;
            }
        }

        /// <summary>Тип деятельности. </summary>
		[System.ComponentModel.DescriptionAttribute("Тип деятельности: 0 - промышленно-производственная; 1 - технико-внедренческая ")]
		[AlbPropertyAttribute("5.11.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.12.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.13.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.13.1" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.13.2" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.13.3" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.13.4" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.14.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.14.2" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.14.3" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.14.5" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.15.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.16.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.17.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.18.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.19.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.20.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.21.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.22.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.23.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.24.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.25.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.26.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.8.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.9.0" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.9.1" , "ra" , "ActivitiesType" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0" , false , 3 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[AlbMinInclusiveFacet("0")]
        public string ActivitiesType
        {
            // Returns the activity type as the text it was set to, although the attributes name
            // its type Decimal. The description attribute lists two codes: 0 for
            // industrial-production activity and 1 for technical-innovation activity. The getter
            // maps neither code to anything and hands back the raw string.
            get
            {
                // Returns the backing field, which is null until a value is assigned. The integer
                // 3 in the attributes places this element third, after the date and the place.
                // Within each attribute list the entries appear in string order, so the 5.8.0 and
                // 5.9.x keys come after 5.26.0.
                return this.m_ActivitiesType;
            }
            // The facets allow one total digit, no fraction digits and a minimum of 0, which
            // together admit the integers 0 through 9. For example, 1 passes, 10 has two digits,
            // 0.5 has a fraction digit and -1 is below the minimum. The description names only the
            // codes 0 and 1, and the setter checks none of this.
            set
            {
                // Assignment only, so a value such as "abc" is stored as readily as "1", since no
                // Decimal parse happens here.
                this.m_ActivitiesType = value;
            }
        }

        /// <summary>Количество листов соглашения о ведении деятельности.</summary>
		[System.ComponentModel.DescriptionAttribute("Количество листов соглашения о ведении деятельности ")]
		[AlbPropertyAttribute("5.11.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.12.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.13.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.13.1" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.13.2" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.13.3" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.13.4" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.14.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.14.2" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.14.3" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.14.5" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.15.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.16.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.17.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.18.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.19.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.20.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.21.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.22.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.23.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.24.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.25.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.26.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.8.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.9.0" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbPropertyAttribute("5.9.1" , "ra" , "NumberOfPages" , "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0" , false , 4 , AlbPropertyAttributeKind.XmlElement , "Decimal")]
		[AlbTotalDigitsFacet(5)]
		[AlbFractionDigitsFacet(0)]
		[AlbMinInclusiveFacet("0")]
        public string NumberOfPages
        {
            // Returns the page count as text, again with a Decimal type name in the attributes and
            // no conversion in the accessor. A caller that needs a number must parse the string. A
            // null result means the value was never set or was set to null.
            get
            {
                // Returns the backing field directly. The integer 4 in the attributes marks this
                // as the last of the four positions.
                return this.m_NumberOfPages;
            }
            // The facets allow up to five total digits, no fraction digits and a minimum of 0,
            // which gives whole numbers 0 through 99999. For example, 120 fits and 99999 is the
            // largest value that fits, while 100000 needs six digits and 12.5 carries a fraction
            // digit. The setter itself accepts all of these unchanged.
            set
            {
                // Stores the string with no normalization, so "007" stays "007" rather than
                // becoming 7, and "1e3" is kept as written.
                this.m_NumberOfPages = value;
            }
        }
    }
}
