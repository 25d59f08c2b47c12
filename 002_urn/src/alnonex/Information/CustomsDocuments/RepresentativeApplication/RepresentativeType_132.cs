/*
 * Holds one representative block as plain data and uses attributes to describe, for each of 26
 * schema versions, how every property maps to an XML element. Each public property wraps one
 * private field with a getter and setter that store and return the value unchanged, so no member
 * validates, converts or links values. Each WelvavioProperty attribute gives a version, a prefix,
 * an element name, a namespace, the flag false, an ordinal and the kind XmlElement. The length and
 * pattern attributes only declare limits, and only code that reads those attributes can check
 * them. There are two layouts: up to 5.14.2, Address, IdentityCard and Contact take ordinals 9 to
 * 11, and from 5.14.3 eight RUScat_ru properties take ordinals 9 to 16 in their place.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.RepresentativeApplication
{
    /// <summary>
    ///     Таможенный представитель
    /// </summary>
    [Serializable]
    [Description("Таможенный представитель")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
    public class RepresentativeType_132 : LorvaVelBase
    {
        // This type holds the representative block and maps it for each schema version in the
        // WelvavioClass list. Only the listed version strings have a class mapping; 5.10.0, for
        // one, is absent. The constructor sets nothing, so every field starts as null, including
        // the nested objects. A caller must create, for example, an AddressType_51 and assign it
        // before filling in its members. To add a version, add a WelvavioClass line, then add a
        // WelvavioProperty line to every property that exists in that version, with the right
        // namespace and an ordinal that fits that version's sequence. [Serializable] only holds up
        // for binary serialization while every field's type is itself serializable, so a new field
        // must meet that too.
        public RepresentativeType_132()
        {
        }

        // Backing store for OrganizationName. Inside this class, only the OrganizationName
        // property reads or writes it, so it holds exactly what the last set stored, with no
        // checks applied.
        private string m_OrganizationName;

        // OrganizationName has ordinal 1 in all 26 versions, so it comes first in both layouts.
        // Its cat_ru namespace moves in its own steps: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0
        // to 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to
        // 5.26.0. These steps differ from the class namespaces. For example, in version 5.12.0
        // this element is in CommonAggregateTypes:5.10.0 while the class maps to
        // RepresentativeApplication:5.12.0. Ordinals 2 to 8 repeat the same steps, so a change
        // here must be copied to them.
        [WelvavioProperty("5.8.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.11.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string OrganizationName
        {
            // Returns the stored string as it is, with no trimming or defaulting, so " Acme "
            // comes back with its spaces.
            get
            {
                return m_OrganizationName;
            }
            // Accepts any value, including null, the empty string and very long text. MinLength(1)
            // and MaxLength(150) are only declarations, so "" (length 0) or a 151-character name
            // is stored here without complaint. Only code that reads those attributes can reject
            // it.
            set
            {
                m_OrganizationName = value;
            }
        }

        // Backing store for ShortName. It is independent of m_OrganizationName, so setting one
        // never fills in or shortens the other.
        private string m_ShortName;

        // ShortName always has ordinal 2, under prefix cat_ru, and uses the same
        // CommonAggregateTypes namespace steps as OrganizationName. Its declared length is 1 to
        // 120, narrower than OrganizationName's 150. A 130-character full name can therefore be
        // copied into OrganizationName but would break the ShortName limit if copied across
        // unchanged.
        [WelvavioProperty("5.8.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.11.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        public string ShortName
        {
            // Gives back the reference last stored by the setter, or the field's default if the
            // setter was never called.
            get
            {
                return m_ShortName;
            }
            // Stores the value without checking it against the 1 to 120 length range. A value of
            // 121 characters is kept, and any check of WelvavioMaxLength(120) has to happen where
            // the attributes are read.
            set
            {
                m_ShortName = value;
            }
        }

        // Backing store for OrganizationLanguage. It is a plain string, so nothing in the type
        // itself limits it to two letters.
        private string m_OrganizationLanguage;

        // OrganizationLanguage has ordinal 3 in every version, under prefix cat_ru, with the
        // shared CommonAggregateTypes steps. It has no length attributes; its only limit is the
        // pattern [A-Z]{2}. Under DataAnnotations the pattern has to cover the whole value and is
        // case-sensitive. So "EN" passes, while "en" fails on case and "ENG" fails because the
        // match of length 2 does not span all 3 characters. DataAnnotations also treats null and
        // "" as valid for a RegularExpression attribute.
        [WelvavioProperty("5.8.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.11.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression(@"[A-Z]{2}")]
        public string OrganizationLanguage
        {
            // Returns the stored code unchanged. Nothing converts it to upper case, so a
            // lower-case value set earlier comes back lower-case.
            get
            {
                return m_OrganizationLanguage;
            }
            // Stores the value without applying the [A-Z]{2} pattern. A call such as
            // Validator.TryValidateObject with validateAllProperties set to true reads the
            // RegularExpression attribute and would report a value like "eng". The setter itself
            // accepts it.
            set
            {
                m_OrganizationLanguage = value;
            }
        }

        // Backing store for the RFOrganizationFeatures block. The declared type comes from the
        // CommonAggregateTypes namespace of the code, not from this class's namespace.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        // Ordinal 4 in every version, under cat_ru, with the shared namespace steps. The last
        // attribute argument is null here, as on every property whose type is a nested class,
        // while the string properties pass "String". Keep that split when adding a version line to
        // a complex-typed property.
        [WelvavioProperty("5.8.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.1","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.11.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.12.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.1","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.2","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.3","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.4","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.2","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.3","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.5","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.15.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.16.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.17.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.18.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the nested object that was last assigned. This class never creates one
            // itself.
            get
            {
                return m_RFOrganizationFeatures;
            }
            // Keeps whatever object the caller passes. Assigning null removes the block from this
            // object, and no other field is touched.
            set
            {
                m_RFOrganizationFeatures = value;
            }
        }

        // Backing store for RKOrganizationFeatures. It sits beside the RF, RB, RA and KG blocks,
        // and the code applies no rule between them, so any number of the five can be set at once.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        // Ordinal 5 in all 26 versions. Like the other blocks from ordinal 1 to 8, it uses prefix
        // cat_ru and the namespace steps 5.8.0, 5.10.0, 5.21.0, 5.22.0 and 5.24.0 given for
        // OrganizationName.
        [WelvavioProperty("5.8.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.1","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.11.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.12.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.1","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.2","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.3","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.4","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.2","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.3","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.5","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.15.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.16.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.17.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.18.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the stored block unchanged. There is no lazy creation here.
            get
            {
                return m_RKOrganizationFeatures;
            }
            // Stores the reference. Setting this block leaves the other four feature blocks as
            // they were.
            set
            {
                m_RKOrganizationFeatures = value;
            }
        }

        // Backing store for RBOrganizationFeatures, declared with its own type from
        // CommonAggregateTypes.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        // Ordinal 6 in every version, fixed across both layouts. That is why blocks 1 to 8 need no
        // change at the 5.14.3 split, while the later ordinals do.
        [WelvavioProperty("5.8.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.1","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.11.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.12.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.1","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.2","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.3","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.4","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.2","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.3","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.5","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.15.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.16.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.17.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.18.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the RB block that was last stored.
            get
            {
                return m_RBOrganizationFeatures;
            }
            // Stores the value as given. No check ties it to CountryA2Code or any other field.
            set
            {
                m_RBOrganizationFeatures = value;
            }
        }

        // Backing store for RAOrganizationFeatures, one of the five country feature blocks kept
        // side by side.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        // Ordinal 7 in all versions, with the same prefix, element naming and namespace steps as
        // ordinals 1 to 6. A new version line here must use the CommonAggregateTypes namespace
        // that the other cat_ru lines for that version use.
        [WelvavioProperty("5.8.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.1","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.11.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.12.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.1","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.2","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.3","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.4","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.2","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.3","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.5","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.15.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.16.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.17.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.18.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the stored RA block.
            get
            {
                return m_RAOrganizationFeatures;
            }
            // Stores the given block without copying or validating it.
            set
            {
                m_RAOrganizationFeatures = value;
            }
        }

        // Backing store for KGOrganizationFeatures, the last of the properties that appear
        // unchanged in every listed version.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        // Ordinal 8 closes the block of cat_ru elements that all 26 versions share. For any
        // version, ordinals 1 to 8 are OrganizationName, ShortName, OrganizationLanguage and then
        // the RF, RK, RB, RA and KG blocks. What follows ordinal 8 depends on whether the version
        // is 5.14.2 or earlier, or 5.14.3 or later.
        [WelvavioProperty("5.8.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.1","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.11.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.12.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.1","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.2","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.3","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.4","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.2","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.3","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.5","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.15.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.16.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.17.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.18.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the stored KG block.
            get
            {
                return m_KGOrganizationFeatures;
            }
            // Stores the block as given. No other property reads this field.
            set
            {
                m_KGOrganizationFeatures = value;
            }
        }

        // Backing store for the single Address of the older layout. From 5.14.3, address data
        // lives in SubjectAddressDetails instead, which holds an array of a different type, so the
        // two are not interchangeable.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

        // Address is mapped for 12 versions only: 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0 to
        // 5.13.4, 5.14.0 and 5.14.2. It has ordinal 9 in each of them. For 5.14.3 and later it has
        // no attribute at all, and ordinal 9 belongs to CountryA2Code. A value set here therefore
        // has no mapping in the newer versions, even though the property still exists and still
        // holds the value.
        [WelvavioProperty("5.8.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.1","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.11.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.12.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.1","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.2","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.3","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.4","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.2","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Адрес организации")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Returns the stored address whatever version the caller works with. The getter does
            // not look at the version.
            get
            {
                return m_Address;
            }
            // Stores the address even when the target version is 5.14.3 or later, where this
            // property has no mapping entry.
            set
            {
                m_Address = value;
            }
        }

        // Backing store for the older-layout IdentityCard, typed IdentityCardType_2 from
        // CommonAggregateTypes. The newer layout uses IdentityCard__1 with a different type, so
        // the two fields never share one value.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;

        // Ordinal 10, for the same 12 versions as Address, ending at 5.14.2. Its element name is
        // IdentityCard, which is also the name that IdentityCard__1 maps to from 5.14.3. The two
        // differ in prefix (cat_ru against RUScat_ru) and namespace, and they never appear in the
        // same version.
        [WelvavioProperty("5.8.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.1","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.11.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.12.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.1","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.2","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.3","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.4","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.2","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Документ, удостоверяющий личность")]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
        {
            // Returns the stored older-layout identity document.
            get
            {
                return m_IdentityCard;
            }
            // Stores the value. It does not fill in IdentityCard__1, so moving data to a
            // 5.14.3-or-later layout needs a separate assignment there.
            set
            {
                m_IdentityCard = value;
            }
        }

        // Backing store for Contact. Its declared type, ContactType_244, is the same as
        // CommunicationDetails', so a value read from one can be assigned to the other.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;

        // Ordinal 11, mapped only for the 12 versions from 5.8.0 to 5.14.2. In 5.14.3 and later,
        // contact data maps through CommunicationDetails at ordinal 16 instead, under prefix
        // RUScat_ru. Contact itself has no line for those versions.
        [WelvavioProperty("5.8.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.8.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.8.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.1","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.8.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.11.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.12.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.1","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.2","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.3","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.4","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.2","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Контактная информация")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
            // Returns the stored contact. It does not fall back to CommunicationDetails when this
            // field is null.
            get
            {
                return m_Contact;
            }
            // Stores the contact in this field only. CommunicationDetails stays as it was, so the
            // two can hold different data at the same time.
            set
            {
                m_Contact = value;
            }
        }

        // Backing store for LicenseNumber, one of only two properties that use prefix repapp and
        // appear in every listed version.
        private string m_LicenseNumber;

        // LicenseNumber moves position between layouts. Its ordinal is 12 up to 5.14.2 and 17 from
        // 5.14.3, because ordinals 9 to 16 are taken by the RUScat_ru elements in the newer
        // layout. Its namespace is the class's own namespace for each version, with the same reuse
        // as the WelvavioClass list: 5.13.1 to 5.13.3 use 5.13.0, 5.14.2 uses 5.14.0, 5.14.5 uses
        // 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. If a class
        // namespace changes, change this list with it. The declared length is 1 to 50 characters.
        [WelvavioProperty("5.8.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.11.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","repapp","LicenseNumber","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description("Номер лицензии")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string LicenseNumber
        {
            // Returns the stored license number unchanged.
            get
            {
                return m_LicenseNumber;
            }
            // Stores any string. The length limits on the property are not checked here, so a
            // 60-character value is kept as it is.
            set
            {
                m_LicenseNumber = value;
            }
        }

        // Backing store for OKPOID, the second repapp property, which always directly follows
        // LicenseNumber in element order.
        private string m_OKPOID;

        // OKPOID is always one ordinal after LicenseNumber: 13 up to 5.14.2 and 18 from 5.14.3,
        // when ordinals 9 to 16 hold the RUScat_ru elements. Its namespace follows the class's
        // WelvavioClass namespace for each version, in the same way as LicenseNumber's, so both
        // lists change together. Worked count: a 5.14.2 layout has 13 ordinals (1 to 8, then 9 to
        // 11, 12, 13), and a 5.14.3 layout has 18 (1 to 8, then 9 to 16, 17, 18).
        [WelvavioProperty("5.8.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.11.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","repapp","OKPOID","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description("Код организации по ОКПО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        public string OKPOID
        {
            // Returns the stored value as text. Nothing converts it to a number, so leading zeros
            // such as "0012345" are kept.
            get
            {
                return m_OKPOID;
            }
            // Stores the value without checking the 1 to 10 length limit. An 11-character string
            // is kept until code that reads the attributes checks it.
            set
            {
                m_OKPOID = value;
            }
        }

        // Backing store for CountryA2Code, the first of eight properties that exist only in the
        // 5.14.3 and later layout.
        private string m_CountryA2Code;

        // CountryA2Code is mapped for the 14 versions from 5.14.3 to 5.26.0, at ordinal 9, with
        // prefix RUScat_ru. Its RUSCommonAggregateTypes namespace moves in steps of its own:
        // 5.14.3 for 5.14.3 and 5.14.5, then 5.15.0, then 5.16.0 for 5.16.0 to 5.19.0, then 5.20.0
        // and 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The
        // ordinal 10 to 16 properties repeat these steps. In the file, this property is declared
        // after LicenseNumber and OKPOID, although its ordinal puts it before them.
        [WelvavioProperty("5.14.3","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description("Кодовое обозначение страны")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryA2Code
        {
            // Returns the stored code. In the 5.14.2-and-earlier layout this property has no
            // mapping, but the getter still returns whatever was set.
            get
            {
                return m_CountryA2Code;
            }
            // Stores the value without applying the pattern. Checked through DataAnnotations,
            // where the pattern must cover the whole value, "RU", "00" and "99" pass. "09" fails
            // because no branch of the alternation takes mixed digits, and "RUS" fails because the
            // two-character match does not span all three characters.
            set
            {
                m_CountryA2Code = value;
            }
        }

        // Backing store for BusinessEntityTypeCode, typed UnifiedCode20Type_96 from the
        // RUSCommonAggregateTypes namespace of the code.
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;

        // Ordinal 10 in the newer layout, the position that IdentityCard holds up to 5.14.2. It
        // has the same 14 versions and RUSCommonAggregateTypes steps as CountryA2Code. Because the
        // type is a nested class, the final attribute argument is null.
        [WelvavioProperty("5.14.3","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.5","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.15.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.16.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.17.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.18.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // Returns the stored code object. It is independent of BusinessEntityTypeName, and
            // nothing derives one from the other.
            get
            {
                return m_BusinessEntityTypeCode;
            }
            // Stores the object as given. It does not update BusinessEntityTypeName, so a caller
            // who changes the code also sets the name if both are to match.
            set
            {
                m_BusinessEntityTypeCode = value;
            }
        }

        // Backing store for BusinessEntityTypeName, a plain string paired by position with the
        // code at ordinal 10.
        private string m_BusinessEntityTypeName;

        // Ordinal 11, for 5.14.3 to 5.26.0 only. Its declared length is 1 to 300, the widest in
        // this class, against 150 for OrganizationName and 120 for ShortName.
        [WelvavioProperty("5.14.3","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        public string BusinessEntityTypeName
        {
            // Returns the stored name unchanged.
            get
            {
                return m_BusinessEntityTypeName;
            }
            // Stores any string. A 301-character name is kept here, and only code that reads the
            // attributes applies WelvavioMaxLength(300).
            set
            {
                m_BusinessEntityTypeName = value;
            }
        }

        // Backing store for UITN, typed UITN40Type_48 from RUSCommonAggregateTypes.
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;

        // Ordinal 12 in the newer layout, the position that LicenseNumber holds up to 5.14.2. For
        // example, in version 5.20.0, ordinal 12 is this element in
        // RUSCommonAggregateTypes:5.20.0, while LicenseNumber has moved to ordinal 17.
        [WelvavioProperty("5.14.3","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.5","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.15.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.16.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.17.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.18.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            // Returns the stored UITN object.
            get
            {
                return m_UITN;
            }
            // Stores the object as given. It is not checked against PersonId or any other
            // identifier field.
            set
            {
                m_UITN = value;
            }
        }

        // Backing store for PersonId, a plain string in the newer layout only.
        private string m_PersonId;

        // Ordinal 13 for 5.14.3 and later, the position that OKPOID holds up to 5.14.2. Its
        // declared length is 1 to 20, and there is no pattern, so any characters are allowed
        // within that range.
        [WelvavioProperty("5.14.3","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description("Уникальный идентификатор физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string PersonId
        {
            // Returns the stored identifier unchanged.
            get
            {
                return m_PersonId;
            }
            // Stores the value without checking its length, so "" or a 21-character value is
            // accepted here.
            set
            {
                m_PersonId = value;
            }
        }

        // Backing store for the newer-layout identity document. The __1 suffix exists only because
        // C# cannot declare two properties named IdentityCard in one class. The third attribute
        // argument still gives the element name IdentityCard.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;

        // Ordinal 14, for 5.14.3 to 5.26.0, with prefix RUScat_ru and type RUIdentityCardType_50.
        // The older IdentityCard uses cat_ru, CommonAggregateTypes and type IdentityCardType_2. If
        // this property is renamed, the element name argument must stay IdentityCard, because it
        // is what distinguishes the two mappings by namespace only.
        [WelvavioProperty("5.14.3","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.5","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.15.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.16.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.17.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.18.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
        {
            // Returns the stored newer-layout document. It does not read the older IdentityCard
            // field.
            get
            {
                return m_IdentityCard__1;
            }
            // Stores the value in this field only. An object built for the older IdentityCard has
            // a different declared type and is not shared with this property.
            set
            {
                m_IdentityCard__1 = value;
            }
        }

        // Backing store for SubjectAddressDetails, the only array-typed field. It can hold null,
        // an empty array, or several RUAddressType_225 entries, and these are distinct states that
        // the code keeps as they are.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;

        // Ordinal 15 in the newer layout, after IdentityCard__1. Its element name is
        // SubjectAddressDetails, not Address. The attributes give no separate marker for the
        // array, so the array type is the only sign that several entries can occur.
        [WelvavioProperty("5.14.3","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.5","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.15.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.16.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.17.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.18.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Адрес")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
        {
            // Returns the stored array itself, not a copy, because arrays are reference types.
            // Writing, for example, result[0] = other changes what this object holds.
            get
            {
                return m_SubjectAddressDetails;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that array's
            // elements show through this property, and passing null clears the list in this
            // object.
            set
            {
                m_SubjectAddressDetails = value;
            }
        }

        // Backing store for CommunicationDetails. It shares the declared type ContactType_244 with
        // Contact but is a separate field, so the two are stored and returned independently.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;

        // Ordinal 16, the last RUScat_ru element, for 5.14.3 to 5.26.0. Although its type comes
        // from CommonAggregateTypes, its mapping uses prefix RUScat_ru and the
        // RUSCommonAggregateTypes namespace, so the type's namespace and the element's namespace
        // differ here. After ordinal 16 come LicenseNumber at 17 and OKPOID at 18.
        [WelvavioProperty("5.14.3","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.5","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.15.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.16.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.17.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.18.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Контактный реквизит субъекта")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            // Returns the stored contact for the newer layout. If only Contact was set, this
            // returns the field's default.
            get
            {
                return m_CommunicationDetails;
            }
            // Stores the value as given. Carrying a 5.14.2 contact into 5.14.3 or later means
            // reading Contact and assigning it here, because nothing in this class copies one into
            // the other.
            set
            {
                m_CommunicationDetails = value;
            }
        }

    }
}
