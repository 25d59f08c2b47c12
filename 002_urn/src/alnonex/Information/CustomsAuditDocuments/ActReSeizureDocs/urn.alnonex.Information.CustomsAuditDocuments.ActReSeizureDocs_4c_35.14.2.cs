/*
 * Holds four values for one XML type: a code string, two name strings and a nested
 * ExecuticeType_29 object, each a plain field behind a get/set property on a LorvaVelBase
 * subclass. The schema knowledge lives in attributes, not in code. The WelvavioClass lines pair
 * each of fifteen version strings with a namespace for the type. Each property carries one
 * WelvavioProperty line per version, giving a prefix, element name, namespace, an order number
 * from 1 to 4 and a type name. The accessors do no checking, conversion or notification, so
 * properties can be read and written in any order, and any rule on the values comes only from code
 * that reads the validation attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
namespace urn.alnonex.Information.CustomsAuditDocuments.ActReSeizureDocs
{
    /// <summary>
    ///Сведения о лице, вынесшем постановление о возврате изъятых документов 
    /// </summary>
    [Serializable]
    [Description(@"Сведения о лице, вынесшем постановление о возврате изъятых документов ")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", null)]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", null)]
    public class CustomsIssuedType_243 : LorvaVelBase
    {
        // Backs Code and is null until set. The RegularExpression pattern accepts exactly 2, 5 or
        // 8 ASCII digits, so "10" and "10005000" match while "123" and "1000A" do not. A value
        // that fails the pattern is still stored here, because the setter never tests it.
        private string m_Code;
        // Backs OfficeName, whose attributes give a length range of 1 to 50. An empty string or a
        // 51-character name is still stored as given.
        private string m_OfficeName;
        // Backs FullOfficeName, whose attribute range is 1 to 250 characters, five times the
        // OfficeName limit. It is mapped under the adt_cat prefix, while Code and OfficeName use
        // cat_ru.
        private string m_FullOfficeName;
        // Backs Executive, the only field that is not a string. Its attribute lines pass null as
        // the type name where the string fields pass "String", and it stays null until a caller
        // assigns an object. The attribute lines on every member are not sorted by version, so
        // find a version by its string rather than by its position.
        private ExecuticeType_29 m_Executive;
        /// <summary>
        ///Код таможенного органа
        /// </summary>
        [Description(@"Код таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.26.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Code
        {
            // Reads m_Code with no fallback, so an unset code comes back as null rather than an
            // empty string.
            get
            {
                // Only this getter and the setter below touch m_Code, so changing how the field is
                // stored affects nothing else in the type.
                return m_Code;
            }
            // No trimming or pattern check happens here. The DataAnnotations RegularExpression
            // attribute treats null and empty strings as valid, so that validator alone does not
            // report an unset Code.
            set
            {
                m_Code = value;
            }
        }
        /// <summary>
        ///Наименование таможенного органа
        /// </summary>
        [Description(@"Наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.26.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OfficeName
        {
            // OfficeName uses the same namespace map as Code. CommonAggregateTypes 5.10.0 covers
            // versions 5.14.2 through 5.20.0, 5.21.0 covers 5.21.0, 5.22.0 covers 5.22.0 and
            // 5.23.0, and 5.24.0 covers 5.24.0 to 5.26.0. Its order number is 2 where Code has 1.
            get
            {
                return m_OfficeName;
            }
            // When adding a new schema version, add a matching WelvavioProperty line here and on
            // the other three properties. A version missing from one property has no mapping for
            // that field.
            set
            {
                // Stores the value unchanged. The 1 to 50 length bounds in the attributes are not
                // applied here, so a caller who needs them enforced has to run validation
                // separately.
                m_OfficeName = value;
            }
        }
        /// <summary>
        ///Полное наименование таможенного органа
        /// </summary>
        [Description(@"Полное наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0", @"adt_cat", @"FullOfficeName", @"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", @"adt_cat", @"FullOfficeName", @"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"adt_cat", @"FullOfficeName", @"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"adt_cat", @"FullOfficeName", @"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"adt_cat", @"FullOfficeName", @"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"adt_cat", @"FullOfficeName", @"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"adt_cat", @"FullOfficeName", @"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"adt_cat", @"FullOfficeName", @"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"adt_cat", @"FullOfficeName", @"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"adt_cat", @"FullOfficeName", @"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", @"adt_cat", @"FullOfficeName", @"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"adt_cat", @"FullOfficeName", @"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", @"adt_cat", @"FullOfficeName", @"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", @"adt_cat", @"FullOfficeName", @"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", @"adt_cat", @"FullOfficeName", @"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string FullOfficeName
        {
            // FullOfficeName follows its own version map, not the cat_ru one. For example, 5.17.0,
            // 5.18.0 and 5.19.0 all point at AuditCommonAggregateTypesCust 5.16.0, and 5.14.5
            // points at 5.14.3. Version 5.14.2 points at 5.14.0, even though the class uses 5.14.2
            // for that version.
            get
            {
                // Returns null until set; no value such as OfficeName is substituted when the full
                // name is missing.
                return m_FullOfficeName;
            }
            // Like the other setters, this assigns directly. A null clears the field, and a string
            // longer than 250 characters is kept whole.
            set
            {
                m_FullOfficeName = value;
            }
        }
        /// <summary>
        ///Сведения о должностном лице, подписавшем документ
        /// </summary>
        [Description(@"Сведения о должностном лице, подписавшем документ")]
        [WelvavioProperty("5.26.0", @"arsd", @"Executive", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"arsd", @"Executive", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"arsd", @"Executive", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"arsd", @"Executive", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"arsd", @"Executive", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"arsd", @"Executive", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"arsd", @"Executive", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"arsd", @"Executive", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"arsd", @"Executive", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"arsd", @"Executive", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"arsd", @"Executive", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"arsd", @"Executive", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"arsd", @"Executive", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"arsd", @"Executive", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"arsd", @"Executive", @"urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExecuticeType_29 Executive
        {
            // Returns the stored ExecuticeType_29 as it is, or null when it was never assigned, so
            // callers that read its members need a null check first.
            get
            {
                return m_Executive;
            }
            // The namespace follows the class version map. For example, 5.25.0 and 5.26.0 use
            // ActReSeizureDocs 5.24.0, which matches the WelvavioClass lines on this type.
            set
            {
                // Executive has order number 4, the highest of the four properties. It is the only
                // one under the arsd prefix, whose namespaces match those in this type's own
                // WelvavioClass lines.
                m_Executive = value;
            }
        }
    }
}
