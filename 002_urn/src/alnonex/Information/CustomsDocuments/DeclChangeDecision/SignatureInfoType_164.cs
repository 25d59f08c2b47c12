/*
 * Holds the three values of one decision send/receive record (a person's name, a date and an
 * address) as plain fields behind get/set properties, with no logic of its own beyond storing and
 * returning them. Each property carries one WelvavioProperty attribute per listed format version,
 * naming its element, its namespace, the values 1, 2 and 3 in declaration order, XmlElement as its
 * kind and a type name. Several versions share one namespace: for example, 5.9.0 and 5.9.1 both
 * point at the 5.8.0 namespace, and 5.25.0 and 5.26.0 both point at 5.24.0. SendAddress is listed
 * only for 5.8.0 through 5.13.1. The class-level WelvavioClass attributes repeat the same
 * version-to-namespace pairs as the PersonName and Date attributes. No method here calls another,
 * and properties can be set in any order.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DeclChangeDecision
{
    /// <summary>
    ///Сведения о направлении/получении решения
    ///</summary>
    [Serializable()]
    [Description("Сведения о направлении/получении решения")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", null)]
    public class SignatureInfoType_164 : LorvaVelBase
    {
        // Backing store for PersonName. It is null until the setter runs, since nothing in this
        // class initialises it. The 1 to 150 character range declared on the property is not
        // applied to this field anywhere in the class, so it can hold a null, empty or longer
        // value.
        private string m_PersonName;
        // Backing store for Date, kept as a string even though every attribute on the property
        // gives the type name "DateTime". It starts as null, and no parsing or formatting happens
        // here, so the text stored is exactly the text later read back.
        private string m_Date;
        // Backing store for SendAddress, null until assigned. Only the attributes for versions
        // 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0 and 5.13.1 name this property. For 5.13.2
        // and later, none of the attributes in this class mention it, although the field can still
        // be set and read.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_SendAddress;
        /// <summary>
        ///Ф.И.О. представителя лица, декларирующего товары, получившего решение/должностного лица таможенного органа, направившего решение
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Ф.И.О. представителя лица, декларирующего товары, получившего решение/должностного лица таможенного органа, направившего решение")]
        [WelvavioProperty("5.11.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            // Returns the stored field unchanged, with no trimming or defaulting, so a caller that
            // never assigned a name gets null back rather than an empty string. A value longer
            // than 150 characters that was assigned earlier is returned as is.
            get { return this.m_PersonName; }
            // Accepts null, empty or over-long strings without complaint. The WelvavioMinLength(1)
            // and WelvavioMaxLength(150) attributes only declare the rule. If a name must be
            // rejected at assignment time, the check would have to be added here.
            set { this.m_PersonName = value; }
        }
        /// <summary>
        ///Дата получения решения/дата направления решения
        ///</summary>
        [Description("Дата получения решения/дата направления решения")]
        [WelvavioProperty("5.11.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            // Returns the raw text last assigned, or null if nothing was assigned. Callers wanting
            // a DateTime must convert it themselves, because this getter does no conversion and
            // does not check that the text is a valid date.
            get { return this.m_Date; }
            // Stores the text exactly as given, with no check that it is a date. For example,
            // assigning "abc" stores "abc" and the getter later returns "abc". Assigning null or
            // an empty string is accepted in the same way and simply replaces any earlier value.
            set { this.m_Date = value; }
        }
        /// <summary>
        ///Адрес направления решения
        ///</summary>
        [Description("Адрес направления решения")]
        [WelvavioProperty("5.11.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 SendAddress
        {
            // Returns whatever AddressType_51 value the setter last stored, or null if the setter
            // never ran. Nothing is built or copied here, and the result does not depend on which
            // format version a caller works with, even one whose attributes leave this property
            // out.
            get { return this.m_SendAddress; }
            // Replaces the stored address with the given value, null included, without checking
            // its contents. Reading the property back straight after this assignment yields the
            // same value that was passed in.
            set { this.m_SendAddress = value; }
        }
    }
}
