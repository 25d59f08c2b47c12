/*
 * Holds the two values of a register entry, a register number and a register date, as plain
 * strings on a class derived from LorvaVelBase. Beyond storing and returning these values the
 * class does no work. The attributes on the class and on each property give, for each version
 * label, the XML namespace, the element name under the ctv prefix, its position and its declared
 * type. Several labels share one namespace: 5.12.0 through 5.14.2 all map to the 5.12.0 namespace,
 * 5.11.0 maps to the 5.10.0 one, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. The two properties
 * are independent, so they can be set in any order and neither read nor write the other's field.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel
{
/// <summary>
///Государственный судовой реестр Российской Федерации
/// </summary>
[System.SerializableAttribute()]
[Description("Государственный судовой реестр Российской Федерации")]
[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0", null)]
[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", null)]
[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", null)]
[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", null)]
[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", null)]
[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", null)]
[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", null)]
[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", null)]
[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", null)]
[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", null)]
[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", null)]
[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", null)]
[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", null)]
[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", null)]
[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", null)]
[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", null)]
[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", null)]
[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0", null)]
[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0", null)]
[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0", null)]
[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", null)]
[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", null)]
[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", null)]
[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1", null)]
public class RegisterType_227 : LorvaVelBase
    {

        /// <summary>
        /// Backing field for NumberRegister, which is declared as element position 1 in every
        /// version attribute, ahead of DateRegister at position 2. It starts as null and stays null
        /// until the setter runs, so a new instance reports no register number rather than an empty
        /// string. Only the NumberRegister accessors below read or write it; nothing else in the
        /// class touches it.
        /// </summary>
        private string m_NumberRegister;

        /// <summary>
        /// Backing field for DateRegister, the second element in each version's attributes.
        /// Although those attributes name the type DateTime, the field is a string, so the date is
        /// held as text. Like the number field it is null until assigned, and only the DateRegister
        /// accessors use it.
        /// </summary>
        private string m_DateRegister;

        /// <summary>
        ///Номер реестра
        /// </summary>
        [WelvavioProperty("5.11.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ctv", "NumberRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Номер реестра")]
        public string NumberRegister
        {
            // Getter for the register number; it hands back exactly what was last assigned, with
            // no trimming, default value or conversion applied on the way out.
            get
            {
                // Returns the field as it stands. On a fresh instance this is null, and after the
                // setter was given an empty string it is that empty string, so callers that need a
                // value must check for both cases themselves.
                return this.m_NumberRegister;
            }
            // Setter for the register number. The property carries attributes giving a minimum
            // length of 1 and a maximum of 50, but the setter applies neither bound: an empty
            // string, null, or a 60-character string are all accepted here as they are. Whether a
            // stored value satisfies the 1 to 50 range is therefore not guaranteed by this class
            // alone.
            set
            {
                // Replaces any earlier value outright; there is no merging or history. Because
                // strings are immutable in C#, the caller cannot later change the stored text
                // through the reference it passed in, so the value stays as set until the setter
                // is called again.
                this.m_NumberRegister = value;
            }
        }

        /// <summary>
        ///Дата реестра
        /// </summary>
        [WelvavioProperty("5.11.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ctv", "DateRegister", "urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата реестра")]
        public string DateRegister
        {
            // Getter for the register date; it returns the stored text itself, not a parsed date.
            // A caller that needs a date value has to parse the string, and must handle null when
            // nothing was set.
            get
            {
                // Returns the field unchanged. For example, if the setter received a date written
                // as text, that same text comes back character for character, with no normalising
                // of its format.
                return this.m_DateRegister;
            }
            // Setter for the register date. Unlike NumberRegister, this property has no length
            // attributes, and the setter neither checks the length nor tests whether the text
            // reads as a date. Any string, empty or null included, is stored as given.
            set
            {
                // Overwrites the previous date text. Assigning null returns the property to the
                // same state as a newly created instance, in which the getter yields null again.
                this.m_DateRegister = value;
            }
        }
    }
}
