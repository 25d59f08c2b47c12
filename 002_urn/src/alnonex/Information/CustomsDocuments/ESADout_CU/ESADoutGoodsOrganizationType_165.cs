/*
 * Holds the organization details for one goods entry of a customs declaration as twelve
 * independent get/set properties: a full name, a short name, a two-letter language code, five
 * country-specific feature blocks (RF, RK, RB, RA, KG), an address, an identity document, contact
 * data and a one-character contractor flag. Nothing is computed; each setter stores its value and
 * each getter returns it. For each of 29 version labels, the WelvavioClass and WelvavioProperty
 * attributes give every member an element name, a prefix, a namespace and an integer position. The
 * DataAnnotations and Welvavio length attributes state limits that the properties themselves never
 * check.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    /// <summary>
    /// Сведения об организации в товарной части ДТ
    /// </summary>
    [Serializable]
    [Description("Сведения об организации в товарной части ДТ")]
    [LorvaVel.WelvavioClass("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", null)]
    [LorvaVel.WelvavioClass("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", null)]
    [LorvaVel.WelvavioClass("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    public class ESADoutGoodsOrganizationType_165 : LorvaVel.LorvaVelBase
    {
        // Each WelvavioClass line above pairs a version label with the document namespace for that
        // version, 29 labels in all, and several labels share one namespace: 5.0.7 to 5.0.16 all
        // use ESADout_CU:5.0.7, 5.4.1 to 5.4.3 reuse 5.4.0, 5.6.1 reuses 5.6.0, 5.9.1 reuses
        // 5.9.0, and 5.13.0 to 5.13.4 reuse 5.12.0. A member only has a mapping for a version if
        // it carries its own WelvavioProperty line for that label. Adding a version label to the
        // class therefore means adding a line to every member that should appear in it. Contact,
        // RAOrganizationFeatures and KGOrganizationFeatures show that members may legitimately
        // lack lines for older labels.
        private string m_OrganizationName;
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [Description("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Returns whatever was last assigned, or null if nothing was. The getter does not
            // check the 1 to 150 character limits declared above, so a reader can receive null or
            // a name that breaks those limits.
            get
            {
                // OrganizationName has the integer 1 under all 29 labels. Under each label that
                // integer numbers the members from 1 upward with no gaps or repeats, so this name
                // comes first in every version, followed by ShortName at 2 and
                // OrganizationLanguage at 3.
                return this.m_OrganizationName;
            }
            // Stores the value as given: a zero-length name, a 151-character name and null are all
            // accepted here. Only code that evaluates WelvavioMinLength and WelvavioMaxLength can
            // reject them.
            set
            {
                // Once stored, the name is mapped under prefix cat_ru, in a namespace that depends
                // on the label. For example, 5.0.5 maps it to CommonAggregateTypes:5.0.3, 5.9.1 to
                // CommonAggregateTypes:5.8.0 and 5.13.4 to CommonAggregateTypes:5.10.0. So from
                // 5.11.0 on, the common-type namespace (5.10.0) differs from the document
                // namespace (5.11.0 or 5.12.0).
                this.m_OrganizationName = value;
            }
        }

        // Backing store for ShortName, null until assigned. Its mapping matches OrganizationName
        // line for line, with the same cat_ru prefix and the same namespace per label. The
        // differences are that it always has integer 2 and its length limits are 1 to 120
        // characters, thirty fewer than the full name allows. Both name members pass "String" as
        // the last attribute argument, while every member holding a composite type passes null
        // there. The boolean argument is false on every mapping line in this class.
        private string m_ShortName;
        /// <summary>
        /// Краткое наименование организации. 
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [Description("Краткое наименование организации. ")]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            // Returns the stored short name or null. Nothing here falls back to OrganizationName
            // when the short form was never set, so a caller needing a display name must choose
            // between the two.
            get
            {
                // The value comes back exactly as assigned, including a length outside 1 to 120
                // characters, because the getter reads the field without consulting the
                // WelvavioMinLength or WelvavioMaxLength attributes.
                return this.m_ShortName;
            }
            // Accepts any string or null. A 121-character value is stored just like a 3-character
            // one; rejecting it is left to whatever code evaluates the declared limits.
            set
            {
                // Overwrites the previous short name outright. No other member reads or changes
                // m_ShortName, so this assignment has no effect on the rest of the object.
                this.m_ShortName = value;
            }
        }

        // Backing store for OrganizationLanguage, which always has integer 3. Unlike the two name
        // fields it has no length attributes; the [A-Z]{2} pattern alone bounds it.
        // RegularExpressionAttribute requires the whole string to match, so "RU" passes while
        // "ru", "R" and "RUS" fail. That attribute treats null as valid, so the pattern check on
        // its own leaves the member optional.
        private string m_OrganizationLanguage;
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [RegularExpression("[A-Z]{2}")]
        [Description("Код языка для заполнения наименования ")]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            // Returns the stored language code or null. No default code is supplied when nothing
            // was assigned.
            get
            {
                // Returns the value exactly as stored, so a lowercase "ru" set earlier comes back
                // unchanged even though the [A-Z]{2} pattern rejects it.
                return this.m_OrganizationLanguage;
            }
            // Stores the code without changing case or trimming it. A caller who wants "ru" to
            // pass the pattern must convert it to "RU" before assigning.
            set
            {
                // Replaces any earlier code. The language field is independent of OrganizationName
                // and ShortName, so changing it does not touch them.
                this.m_OrganizationLanguage = value;
            }
        }

        // Backing store for the Russian Federation feature block, of type
        // RFOrganizationFeaturesType_107 from CommonAggregateTypes. It has integer 4 under all 29
        // labels. Nothing in this class relates it to the RK, RB, RA or KG blocks: all five may be
        // set, or none, and this code neither requires one nor excludes the others. Choosing which
        // country block to fill is therefore up to the caller.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the RF block or null when none was assigned. Nothing in this class assigns
            // the field except the setter below, so a new instance starts with null here.
            get
            {
                // Reads the field directly with no lazy creation, so code that goes on to use the
                // block's members must check for null first.
                return this.m_RFOrganizationFeatures;
            }
            // Accepts any RFOrganizationFeaturesType_107 value, including null to clear the block.
            // Setting it does not clear or change the RK, RB, RA or KG blocks.
            set
            {
                // The block keeps integer 4 under every label, so unlike Address or IdentityCard
                // its position never shifts when members are added in later versions.
                this.m_RFOrganizationFeatures = value;
            }
        }

        // Backing store for the Republic of Kazakhstan block. It has integer 5 under every label
        // except 5.0.5, where it has 6 and RBOrganizationFeatures takes 5. So a 5.0.5 mapping
        // places the Belarus block before the Kazakhstan block, and every other label uses the
        // order RF, RK, RB. When editing the 5.0.5 lines of either member, keep this exception
        // paired, or the two would share a number or trade places.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the stored Kazakhstan block or null. The RF, RB, RA and KG getters work the
            // same way, each reading only its own field.
            get
            {
                // No conversion or creation happens here; the field's current value is returned as
                // it is.
                return this.m_RKOrganizationFeatures;
            }
            // Accepts null to remove the block. Nothing in this class prevents it from being set
            // alongside the RF or RB block.
            set
            {
                // The stored block takes position 5 in every version except 5.0.5, where the
                // attribute gives it 6, so the same value is placed differently depending on the
                // label.
                this.m_RKOrganizationFeatures = value;
            }
        }

        // Backing store for the Republic of Belarus block. It has integer 6 under 28 labels and 5
        // under 5.0.5, the mirror of the RK exception. Between them the two blocks still fill
        // positions 5 and 6 exactly, so positions 1 to 6 stay unbroken in every version and the
        // positions after them are unaffected.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the stored Belarus block, or null when it was never assigned or was cleared.
            get
            {
                // Reads only m_RBOrganizationFeatures; no state is shared between this block and
                // the other country blocks.
                return this.m_RBOrganizationFeatures;
            }
            // Accepts any RBOrganizationFeaturesType_96 value or null, without checking its
            // contents.
            set
            {
                // Stores the block at integer 6, or 5 under label 5.0.5. For example, a 5.0.5
                // mapping orders RF 4, RB 5, RK 6, Address 7, IdentityCard 8, ContractorIndicator
                // 9.
                this.m_RBOrganizationFeatures = value;
            }
        }

        // Backing store for the organization's address. Its integer moves as members are inserted
        // before it. It is 7 for 5.0.x, 5.1.0 and 5.4.x; 8 for 5.6.x, once RAOrganizationFeatures
        // takes 7; and 9 for 5.8.0 onward, once KGOrganizationFeatures takes 8. For example, under
        // 5.9.0 the sequence runs RF 4, RK 5, RB 6, RA 7, KG 8, Address 9.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        /// <summary>
        /// Адрес организации.
        /// </summary>
        [Description("Адрес организации.")]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Returns the stored address or null. The type holds one address per organization, not
            // a list.
            get
            {
                // The same field is read whatever label is in use; only the attributes above vary
                // its position between 7 and 9.
                return this.m_Address;
            }
            // Accepts any AddressType_51 value or null. The setter does not compare the address
            // with the country feature blocks.
            set
            {
                // Replaces the previous address entirely; old and new address parts are not
                // merged.
                this.m_Address = value;
            }
        }

        // Backing store for the identity document, which sits right after Address under every
        // label. Its integer is 8 for 5.0.x, 5.1.0 and 5.4.x, 9 for 5.6.x and 10 for 5.8.0 onward.
        // Because it is always Address plus one, inserting a new member ahead of Address means
        // shifting both integers together, along with every member numbered after them.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        /// <summary>
        /// Документ, удостоверяющий личность.
        /// </summary>
        [Description("Документ, удостоверяющий личность.")]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
        {
            // Returns the stored identity document or null. The getter does not depend on whether
            // the entry describes a company or a person.
            get
            {
                // Read straight from the field, unaffected by which country feature blocks are
                // set.
                return this.m_IdentityCard;
            }
            // Accepts any IdentityCardType_2 value or null. Nothing in this class ties the
            // document to OrganizationName.
            set
            {
                // After assignment the document is placed at 8, 9 or 10 depending on the label.
                // For example, 5.6.1 gives Address 8 and IdentityCard 9.
                this.m_IdentityCard = value;
            }
        }

        // Backing store for the contractor flag. It is the only member mapped to the document's
        // own ESADout_CU prefix and namespace rather than to cat_ru and CommonAggregateTypes. Its
        // namespace for each label equals the one in the matching WelvavioClass line: 5.0.5 gives
        // ESADout_CU:5.0.3 and 5.9.0 gives ESADout_CU:5.9.0. StringLength(1) caps it at one
        // character with no minimum, so "1" passes, "12" fails and null is accepted. It is always
        // last: 9, then 10, 11 and 12 as Contact, RA and KG are added.
        private string m_ContractorIndicator;
        /// <summary>
        /// Особенность указанных сведений:1-КОНТРАГЕНТ
        /// </summary>
        [StringLength(1)]
        [Description("Особенность указанных сведений:1-КОНТРАГЕНТ")]
        [LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContractorIndicator
        {
            // Returns the stored flag or null. The property is a string, not a bool, so callers
            // compare text such as "1".
            get
            {
                // Returns the value exactly as stored, so a two-character value set earlier comes
                // back even though StringLength(1) rejects it.
                return this.m_ContractorIndicator;
            }
            // Stores the flag without checking it against StringLength(1) or any list of allowed
            // values.
            set
            {
                // Only this member uses the ESADout_CU prefix, and its namespace follows the
                // label. For example, 5.13.2 gives ESADout_CU:5.12.0, while the cat_ru members
                // under the same label use CommonAggregateTypes:5.10.0.
                this.m_ContractorIndicator = value;
            }
        }

        // Backing store for contact details. No label from 5.0.5 through 5.0.16 has a
        // WelvavioProperty line for it. Its integer is 9 for 5.1.0 and 5.4.x, 10 for 5.6.x and 11
        // for 5.8.0 onward, always one less than ContractorIndicator. That is why the flag's
        // integer rises from 9 to 10 once Contact is mapped. The property still exists on every
        // instance, whatever label is used.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        /// <summary>
        /// Контактная информация
        /// </summary>
        [Description("Контактная информация")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
            // Returns the stored contact or null. The getter works the same for every label,
            // including those with no mapping for Contact.
            get
            {
                // A plain field read. A value set here stays on the object even when it is used
                // with a label such as 5.0.9 that has no Contact line.
                return this.m_Contact;
            }
            // Accepts any ContactType_244 value or null, with no check against the label in use.
            set
            {
                // Replaces the earlier contact. Under 5.4.2, for example, the attributes give
                // Address 7, IdentityCard 8, Contact 9, ContractorIndicator 10.
                this.m_Contact = value;
            }
        }

        // Backing store for the Republic of Armenia block, mapped only from 5.6.0 on (12 labels)
        // and always at integer 7, between RB at 6 and Address. It is declared after Contact in
        // this file yet numbered ahead of Address, IdentityCard and Contact. So the order of
        // declarations does not match the mapped order, and only the integer argument records that
        // position.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the stored Armenia block or null. Like Contact, the property is always
            // present even under labels that do not map it.
            get
            {
                // Reads the field with no label check; the mapped labels start at 5.6.0.
                return this.m_RAOrganizationFeatures;
            }
            // Accepts any RAOrganizationFeaturesType_18 value or null. Setting it does not affect
            // the other country blocks.
            set
            {
                // Stores the block at integer 7 under every mapped label. For example, 5.6.0 gives
                // RB 6, RA 7, Address 8, IdentityCard 9, Contact 10, ContractorIndicator 11.
                this.m_RAOrganizationFeatures = value;
            }
        }

        // Backing store for the Kyrgyz Republic block, mapped only from 5.8.0 on (10 labels) and
        // always at integer 8. With this member added, every label from 5.8.0 onward maps all
        // twelve members, numbered 1 to 12 with no gaps.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the stored Kyrgyz block or null. Of the twelve members this one has the
            // fewest mapped labels: ten.
            get
            {
                // A plain field read; no label before 5.8.0 has a mapping line for this member.
                return this.m_KGOrganizationFeatures;
            }
            // Accepts any KGOrganizationFeaturesType_233 value or null without validation.
            set
            {
                // Stores the block at integer 8. For example, 5.8.0 gives RA 7, KG 8, Address 9,
                // IdentityCard 10, Contact 11, ContractorIndicator 12.
                this.m_KGOrganizationFeatures = value;
            }
        }
    }
}
