/*
 * Holds the details of the party that received a goods-processing permit as a plain data class
 * derived from LorvaVel.LorvaVelBase: a tax number, a full name, a short name and an address
 * object. Each public property reads and writes one private field directly, with no validation,
 * conversion or notification. The attributes on the class and on each property pair every version
 * string from 5.15.0 to 5.26.0 with a namespace URI, and give each property an element name under
 * the prefix "prpef" and an order number from 1 to 4. Several versions reuse an earlier namespace:
 * 5.17.0 points at 5.16.0, 5.19.0 at 5.18.0, and 5.25.0 and 5.26.0 at 5.24.0. Fields start out
 * null, and the properties can be set in any order.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.ProcessingDocuments.PermitReplaceProdEquivForeign {
    /// <summary>
    /// <para>Сведения о лице, получившем разрешение на переработку товаров</para>
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о лице, получившем разрешение на переработку товаров")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0")]
    public class ApplicantInfomationType_193 : LorvaVel.LorvaVelBase
    {
        // Backing store for INN. It starts null and keeps whatever string was last assigned. The
        // 10-to-12 length limit declared on the property is not enforced anywhere in this class.
        private string m_INN;
        
        // Backing store for OrganizationName. Its description names both an organization name and
        // a private person's full name, so one string field serves either kind of applicant. The
        // property declares a length of 1 to 150.
        private string m_OrganizationName;
        
        // Backing store for ShortName. The property declares a length of 1 to 120, which is
        // shorter than the 150 allowed for OrganizationName. Nothing here checks that the short
        // name is actually shorter than, or related to, the full name.
        private string m_ShortName;
        
        // Backing store for Address, typed as RUAddressType_225 from the common aggregate types
        // namespace rather than as a string. For that reason the Address property carries no
        // length attributes, and its version attributes leave out the trailing "String" argument
        // that the three string properties pass.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;
        
        /// <summary>
        /// <para>ИНН заявителя</para>
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("ИНН заявителя")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.15.0", "prpef", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "prpef", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "prpef", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "prpef", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "prpef", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "prpef", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "prpef", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "prpef", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "prpef", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "prpef", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "prpef", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "prpef", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            // The getter returns the field exactly as stored. If INN was never set, the result is
            // null rather than an empty string.
            get {
                return this.m_INN;
            }
            // The setter stores the value unchecked, despite the length attributes above. For
            // example, a 9-character string, a 13-character string or null all pass straight into
            // m_INN with no exception. Any rule that the value must be 10 to 12 characters long is
            // not applied by this accessor.
            set {
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// <para>Наименование организации / ФИО физического лица</para>
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.15.0", "prpef", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "prpef", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "prpef", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "prpef", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "prpef", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "prpef", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "prpef", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "prpef", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "prpef", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "prpef", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "prpef", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "prpef", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // The getter returns the stored name unchanged, or null if nothing was assigned. The
            // property's attributes give it order number 2 in every listed version, placing it
            // after INN (1) and before ShortName (3).
            get {
                return this.m_OrganizationName;
            }
            // The setter accepts any string, including an empty one or one longer than 150
            // characters. For example, assigning "" leaves m_OrganizationName as an empty string,
            // even though the declared minimum length is 1.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// <para>Краткое наименование организации</para>
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "prpef", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "prpef", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "prpef", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "prpef", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "prpef", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "prpef", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "prpef", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "prpef", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "prpef", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "prpef", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "prpef", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "prpef", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // The getter returns m_ShortName as stored. The property's attributes give it order
            // number 3 and the element name "ShortName" under the same "prpef" prefix in every
            // listed version.
            get {
                return this.m_ShortName;
            }
            // The setter stores the value as given, with no trimming and no length check. A
            // 121-character value is kept whole, even though the declared maximum is 120.
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// <para>Юридический адрес организации</para>
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Юридический адрес организации")]
        [LorvaVel.WelvavioProperty("5.15.0", "prpef", "Address", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "prpef", "Address", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "prpef", "Address", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "prpef", "Address", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "prpef", "Address", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "prpef", "Address", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "prpef", "Address", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "prpef", "Address", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "prpef", "Address", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "prpef", "Address", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "prpef", "Address", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "prpef", "Address", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address {
            // The getter returns whatever RUAddressType_225 value was last assigned, or null if
            // none was. The property's attributes give it order number 4, the last of the four
            // properties, in every listed version from 5.15.0 to 5.26.0.
            get {
                return this.m_Address;
            }
            // The setter replaces the stored address with the assigned value and does not inspect
            // its contents. Assigning null clears the address.
            set {
                this.m_Address = value;
            }
        }
    }
}
