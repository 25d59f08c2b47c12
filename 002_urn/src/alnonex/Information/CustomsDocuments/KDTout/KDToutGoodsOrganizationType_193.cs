/*
 * Holds one organization record for the goods part of a customs declaration (ДТ) as twelve
 * settable values: a name, a short name, a language code, five per-country feature blocks, an
 * address, an identity document, a contact and a one-character indicator. Each private field backs
 * exactly one property. Its getter returns the field and its setter overwrites it, so the object
 * has no logic or checks of its own, and properties may be set in any order or left null. The
 * AlbClass and AlbProperty attributes list, for each of eleven model version strings, an XML
 * namespace, a prefix, an element name and a number from 1 to 12. The length and pattern limits
 * sit only in attributes, so they apply only where other code reads them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
    ///<summary>
    ///Сведения об организации в товарной части ДТ
    ///</summary>
    [System.ComponentModel.DescriptionAttribute( @"Сведения об организации в товарной части ДТ" )]
    [AlbModel.AlbClass( "5.11.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0" )]
    [AlbModel.AlbClass( "5.12.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0" )]
    [AlbModel.AlbClass( "5.13.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0" )]
    [AlbModel.AlbClass( "5.13.1", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0" )]
    [AlbModel.AlbClass( "5.13.2", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0" )]
    [AlbModel.AlbClass( "5.13.3", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0" )]
    [AlbModel.AlbClass( "5.13.4", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4" )]
    [AlbModel.AlbClass( "5.14.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0" )]
    [AlbModel.AlbClass( "5.8.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0" )]
    [AlbModel.AlbClass( "5.9.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0" )]
    [AlbModel.AlbClass( "5.9.1", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0" )]
    [System.SerializableAttribute()]
    public  class KDToutGoodsOrganizationType_193 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing store for OrganizationName. It is null on a new instance, as every
        /// reference-typed field here is, and only that property's setter changes it, because no
        /// other member reads or writes it. The class is marked Serializable, so field-based
        /// runtime serialization records this private field under its own name. Renaming it changes
        /// the serialized form, and the same holds for every field below.
        /// </summary>
        private string m_OrganizationName;

        /// <summary>
        /// Stores the short name exactly as assigned. Neither this field nor its accessors trim or
        /// cut text, so a 121-character value is kept whole even though ShortName's attributes
        /// declare 120 as the maximum.
        /// </summary>
        private string m_ShortName;

        /// <summary>
        /// Stores the language code of the name with no case change or padding. A lowercase "ru" or
        /// a three-letter "RUS" is held just as it arrives.
        /// </summary>
        private string m_OrganizationLanguage;

        /// <summary>
        /// Russian Federation feature block. This field and the four country fields after it are
        /// separate slots with no link between them. The class never counts how many are set, so
        /// none, one or all five may be non-null at the same time.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        /// <summary>
        /// Kazakhstan feature block. Assigning it leaves the other four country blocks untouched,
        /// so switching a record from one country to another means clearing the old block
        /// explicitly.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        /// <summary>
        /// Belarus feature block. Like the other country slots, it is a single value rather than a
        /// list, so one record carries at most one block per country.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        /// <summary>
        /// Armenia feature block. It is stored independently of the other country slots, and
        /// nothing here ties it to the value of OrganizationLanguage.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        /// <summary>
        /// Kyrgyz Republic feature block. It is the last of the five country slots, and the
        /// AlbProperty entries number it 8, just before Address.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        /// <summary>
        /// Single address object rather than a collection, so each organization record can hold at
        /// most one address.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

        /// <summary>
        /// Identity document. The OrganizationName summary allows the name to be a person's full
        /// name, and a record for such a person keeps that person's document here.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;

        /// <summary>
        /// One contact object. Replacing it through the setter discards the reference this instance
        /// held before.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;

        /// <summary>
        /// The only field whose AlbProperty entries use the KDTout prefix and the KDTout
        /// namespaces. All the other fields use the cat_ru prefix with CommonAggregateTypes
        /// namespaces.
        /// </summary>
        private string m_ContractorIndicator;

        ///<summary>
        ///Наименование организации / ФИО физического лица
        ///</summary>
        [System.ComponentModel.DescriptionAttribute( @"Наименование организации / ФИО физического лица" )]
        [AlbModel.AlbMinLength( (ulong)(1UL) )]
        [AlbModel.AlbMaxLength( (ulong)(150UL) )]
        [AlbModel.AlbProperty( "5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        public string OrganizationName
        {
            // Returns the stored name, or null if it was never set. In all eleven AlbProperty
            // entries this property is numbered 1 with the element name OrganizationName and
            // prefix cat_ru. Only the namespace varies: versions 5.8.0, 5.9.0 and 5.9.1 name
            // CommonAggregateTypes:5.8.0, and the other eight versions name
            // CommonAggregateTypes:5.10.0.
            get
            {
                // No copy or default substitution happens on read, so two reads without a set in
                // between give the same value.
                return this.m_OrganizationName;
            }
            // Accepts any string, including null and "". AlbMinLength 1 and AlbMaxLength 150 only
            // describe the limits, so a 200-character name is stored here. Any rejection depends
            // on code that reads those attributes.
            set
            {
                this.m_OrganizationName = value;
            }
        }

        ///<summary>
        ///Краткое наименование организации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute( @"Краткое наименование организации" )]
        [AlbModel.AlbMinLength( (ulong)(1UL) )]
        [AlbModel.AlbMaxLength( (ulong)(120UL) )]
        [AlbModel.AlbProperty( "5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        public string ShortName
        {
            // Returns the short name as stored. Its entries carry the number 2 and the same
            // namespace split as OrganizationName, with 5.8.0 for the three oldest versions and
            // 5.10.0 for the rest.
            get
            {
                return this.m_ShortName;
            }
            // Stores the value unchanged. The declared range is 1 to 120, thirty below
            // OrganizationName's 150. For example, copying a 130-character full name into
            // ShortName gives a value outside ShortName's declared range, although the assignment
            // itself succeeds.
            set
            {
                this.m_ShortName = value;
            }
        }

        ///<summary>
        ///Код языка для заполнения наименования 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute( @"Код языка для заполнения наименования " )]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute( @"[A-Z]{2}" )]
        [AlbModel.AlbProperty( "5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        public string OrganizationLanguage
        {
            // Returns the code as stored. The entries number it 3 and use the cat_ru element name
            // OrganizationLanguage in every version.
            get
            {
                return this.m_OrganizationLanguage;
            }
            // The setter applies no check. The DataAnnotations RegularExpressionAttribute with
            // [A-Z]{2} requires its match to cover the whole string and treats null or empty as
            // valid. Under a Validator call, "RU" passes, "ru" fails because there is no case
            // folding, and "RUS" fails because the two-character match does not span all three
            // characters.
            set
            {
                // Overwrites the previous code unconditionally, so assigning null removes the
                // language code.
                this.m_OrganizationLanguage = value;
            }
        }

        ///<summary>
        ///Сведения об организации. Особенности Российской Федерации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute( @"Сведения об организации. Особенности Российской Федерации" )]
        [AlbModel.AlbProperty( "5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(4), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(4), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(4), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(4), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(4), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(4), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(4), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(4), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(4), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(4), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(4), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the stored Russian Federation block, numbered 4. Unlike the string
            // properties, the entries for the five country blocks, Address, IdentityCard and
            // Contact carry no AlbTypeAttributeKind value.
            get
            {
                return this.m_RFOrganizationFeatures;
            }
            // Replaces the stored block with no check against the other country slots, so setting
            // RF while RK is already set leaves both present.
            set
            {
                // The previous block is no longer held by this instance after this assignment.
                this.m_RFOrganizationFeatures = value;
            }
        }

        ///<summary>
        ///Сведения об организации. Особенности Республики Казахстан
        ///</summary>
        [System.ComponentModel.DescriptionAttribute( @"Сведения об организации. Особенности Республики Казахстан" )]
        [AlbModel.AlbProperty( "5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(5), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(5), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(5), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(5), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(5), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(5), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(5), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(5), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(5), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(5), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(5), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the stored Kazakhstan block, numbered 5 in every version entry.
            get
            {
                return this.m_RKOrganizationFeatures;
            }
            // Independent of the other setters. Nothing here clears or reads RF, RB, RA or KG.
            set
            {
                this.m_RKOrganizationFeatures = value;
            }
        }

        ///<summary>
        ///Сведения об организации. Особенности Республики Беларусь
        ///</summary>
        [System.ComponentModel.DescriptionAttribute( @"Сведения об организации. Особенности Республики Беларусь" )]
        [AlbModel.AlbProperty( "5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(6), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(6), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(6), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(6), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(6), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(6), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(6), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(6), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(6), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(6), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(6), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the stored Belarus block, numbered 6 in every version entry.
            get
            {
                return this.m_RBOrganizationFeatures;
            }
            // Stores the value as given. Null is accepted and leaves the slot empty.
            set
            {
                this.m_RBOrganizationFeatures = value;
            }
        }

        ///<summary>
        ///Сведения об организации. Особенности Республики Армения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute( @"Сведения об организации. Особенности Республики Армения" )]
        [AlbModel.AlbProperty( "5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(7), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(7), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(7), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(7), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(7), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(7), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(7), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(7), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(7), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(7), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(7), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the stored Armenia block, numbered 7 in every version entry.
            get
            {
                return this.m_RAOrganizationFeatures;
            }
            // Assigns with no validation, so a block can be set whatever the other fields hold.
            set
            {
                this.m_RAOrganizationFeatures = value;
            }
        }

        ///<summary>
        ///Сведения об организации. Особенности Кыргызской Республики
        ///</summary>
        [System.ComponentModel.DescriptionAttribute( @"Сведения об организации. Особенности Кыргызской Республики" )]
        [AlbModel.AlbProperty( "5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(8), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(8), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(8), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(8), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(8), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(8), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(8), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(8), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(8), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(8), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(8), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the stored Kyrgyz Republic block, numbered 8 in every version entry.
            get
            {
                return this.m_KGOrganizationFeatures;
            }
            // Overwrites the slot. Together with the four setters above, any combination of
            // country blocks can be built up in any order.
            set
            {
                this.m_KGOrganizationFeatures = value;
            }
        }

        ///<summary>
        ///Адрес организации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute( @"Адрес организации" )]
        [AlbModel.AlbProperty( "5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(9), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(9), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(9), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(9), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(9), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(9), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(9), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(9), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.8.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(9), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(9), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(9), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Returns the stored address, numbered 9 in every version entry. It sits after the
            // five country blocks and before the identity document.
            get
            {
                return this.m_Address;
            }
            // Replaces the single address. There is no add operation, so a second assignment
            // discards the first address.
            set
            {
                this.m_Address = value;
            }
        }

        ///<summary>
        ///Документ, удостоверяющий личность
        ///</summary>
        [System.ComponentModel.DescriptionAttribute( @"Документ, удостоверяющий личность" )]
        [AlbModel.AlbProperty( "5.11.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(10), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.12.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(10), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(10), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(10), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(10), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(10), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.4", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(10), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.14.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(10), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.8.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(10), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(10), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(10), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
        {
            // Returns the stored identity document, numbered 10 in every version entry.
            get
            {
                return this.m_IdentityCard;
            }
            // Stores the document whatever OrganizationName holds. Whether the record describes a
            // company or a person is not checked here.
            set
            {
                this.m_IdentityCard = value;
            }
        }

        ///<summary>
        ///Контактная информация
        ///</summary>
        [System.ComponentModel.DescriptionAttribute( @"Контактная информация" )]
        [AlbModel.AlbProperty( "5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(11), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(11), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(11), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(11), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(11), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(11), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(11), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.14.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (ushort)(11), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.8.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(11), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(11), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        [AlbModel.AlbProperty( "5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (ushort)(11), AlbModel.AlbPropertyAttributeKind.XmlElement )]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
            // Returns the stored contact, numbered 11 in every version entry.
            get
            {
                return this.m_Contact;
            }
            // Assigns the contact. A null value clears it, and no other field is affected.
            set
            {
                this.m_Contact = value;
            }
        }

        ///<summary>
        ///Особенность указанных сведений:1-КОНТРАГЕНТ; 2 - РАЗНЫЕ ПО СПИСКУ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute( @"Особенность указанных сведений:1-КОНТРАГЕНТ; 2 - РАЗНЫЕ ПО СПИСКУ" )]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute( (int)(1) )]
        [AlbModel.AlbProperty( "5.11.0", "KDTout", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, (ushort)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.12.0", "KDTout", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, (ushort)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.0", "KDTout", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, (ushort)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.1", "KDTout", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, (ushort)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.2", "KDTout", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, (ushort)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.3", "KDTout", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, (ushort)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.13.4", "KDTout", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, (ushort)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.14.0", "KDTout", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, (ushort)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.8.0", "KDTout", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, (ushort)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.9.0", "KDTout", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, (ushort)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        [AlbModel.AlbProperty( "5.9.1", "KDTout", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, (ushort)(12), AlbModel.AlbPropertyAttributeKind.XmlElement, AlbTypeAttributeKind = @"String" )]
        public string ContractorIndicator
        {
            // Returns the indicator, numbered 12 in every version entry. Its namespace follows the
            // KDTout document versions: 5.13.0 to 5.13.3 all name the 5.12.0 namespace and 5.9.1
            // names 5.9.0, the same mapping the AlbClass list gives for the class itself.
            get
            {
                return this.m_ContractorIndicator;
            }
            // The setter performs no check. StringLengthAttribute(1) sets a maximum length of 1
            // and a minimum of 0, so "1" and "2" pass under a Validator call, "12" fails, and both
            // "" and null pass. The attribute checks only length, so "9" passes too, just like the
            // two values the summary names.
            set
            {
                // Stores the raw string with no conversion to a number or enum.
                this.m_ContractorIndicator = value;
            }
        }
    }
}
