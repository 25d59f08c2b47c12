/*
 * Holds one border checkpoint record of a departure-transport customs document as four plain
 * values: a customs office code, that office's name, an address object and a crossing point code.
 * Each value lives in a private field behind a property whose accessors only read or write that
 * field, so there is no shared state beyond these fields and no call order to keep. The attributes
 * carry the rest. For each version key they pair the class and every property with an XML element
 * name, a prefix, a namespace URI and a position from 1 to 4, and three properties also declare
 * format or length limits. Those limits are only declared on the properties; no accessor here
 * checks them.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport
{
    /// <summary>
    /// Data about passport control point (PCP)
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Данные контрольно-пропускного пункта (КПП)")]
    [LorvaVel.AlbClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", null)]
    [LorvaVel.AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", null)]
    [LorvaVel.AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", null)]
    [LorvaVel.AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", null)]
    [LorvaVel.AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", null)]
    [LorvaVel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", null)]
    [LorvaVel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", null)]
    [LorvaVel.AlbClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.9.1", null)]
    public class BorderPointType_64 : LorvaVel.LorvaVelBase
    {
        // Backing store for Code, null until the setter runs. The setter copies any string in
        // unchanged. A value such as "1234" can therefore sit here even though the pattern
        // declared on Code accepts only 2, 5 or 8 digits. The mismatch surfaces only if something
        // evaluates that attribute against the property.
        private string m_Code;
        // Backing store for OfficeName, null until assigned. The bounds declared on the property
        // (AlbMinLength 1, AlbMaxLength 50) are not applied when writing. An empty string or a
        // 60-character name is kept exactly as given.
        private string m_OfficeName;
        // Backing store for Address. It keeps whatever AddressType_51 value the setter last
        // received, or the type's default before any assignment. It is the one field that is not a
        // string. The property's mappings show this by giving null as their last argument where
        // the other three properties give "String".
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        // Backing store for BorderPointCode. StringLength(6) on the property sets a maximum of six
        // characters and no minimum: "123456" fits and "1234567" does not. The field itself
        // accepts either, and any longer value, because the setter never consults the attribute.
        private string m_BorderPointCode;
        /// <summary>
        /// Code of customs office
        ///
        ///Документация: Код таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.11.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", @"cat_ru", @"Code", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Code
        {
            // Returns the stored code as is, or null if it was never set. The RegularExpression
            // attribute requires the whole string to be exactly 2, 5 or 8 characters from 0 to 9.
            // For example, "10", "10005" and "10005020" match, while "123" or "1000" do not. The ^
            // and $ anchors around the non-capturing group stop a 9-digit string from passing on
            // its first eight digits. Under DataAnnotations this attribute treats null and empty
            // strings as valid, so an unset Code passes the pattern check.
            get { return m_Code; }
            // Assigns without trimming, formatting or validation, and assigning null clears the
            // code. Each version key maps Code to element "Code" under prefix cat_ru, at position
            // 1. The namespace is CommonAggregateTypes, with a URI suffix that is shared across
            // runs of keys: 5.9.1 uses 5.8.0, 5.11.0 through 5.20.0 use 5.10.0, 5.21.0 uses
            // 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0. The key
            // list is not in version order, since 5.9.1 comes last.
            set { m_Code = value; }
        }
        /// <summary>
        /// Name of customs office
        ///
        ///Документация: Наименование таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Наименование таможенного органа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.11.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", @"cat_ru", @"OfficeName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName
        {
            // Returns the stored name unchanged, or null if never set. Its mappings use the same
            // cat_ru prefix and the same CommonAggregateTypes URI table as Code, so a change to
            // one table for a version usually concerns both properties. The position argument is 2
            // here against 1 for Code. The declared limits allow lengths 1 to 50, so a one-letter
            // name passes and a 51-character name does not, once those attributes are evaluated.
            get { return m_OfficeName; }
            // Stores the name as given, with no trimming and no length cut. A 60-character value
            // is kept whole rather than shortened to 50. Any length check has to come from
            // whatever reads the AlbMinLength and AlbMaxLength attributes declared above.
            set { m_OfficeName = value; }
        }
        /// <summary>
        /// PCT address
        ///
        ///Документация: Адрес КПП
        /// </summary>
        [System.ComponentModel.Description("Адрес КПП")]
        [LorvaVel.AlbProperty("5.11.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", @"tor_dt", @"Address", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Returns the stored address value. Unlike Code and OfficeName, Address is mapped
            // under prefix tor_dt to the document's own TOR_DepartureTransport namespace, at
            // position 3. Its URI suffixes per key are: 5.9.1 to 5.9.1; 5.11.0 to 5.10.0; 5.12.0
            // through 5.14.2 to 5.12.0; 5.14.3 through 5.18.0 to 5.14.3; 5.19.0 and 5.20.0 to
            // 5.19.0; 5.21.0 to itself; 5.22.0 and 5.23.0 to 5.22.0; 5.24.0 and 5.25.0 to 5.24.0;
            // 5.26.0 to itself. This table matches the class-level AlbClass attributes key for
            // key.
            get { return m_Address; }
            // Replaces the stored address with no checks. For key 5.26.0 the element's namespace
            // suffix is 5.26.0, while Code and OfficeName still map 5.26.0 to the 5.24.0
            // CommonAggregateTypes namespace. That is why the two namespace tables must be edited
            // separately when a version key is added or changed.
            set { m_Address = value; }
        }
        /// <summary>
        /// Crossing Point code
        ///
        ///Документация: Код пункта пропуска
        /// </summary>
        [System.ComponentModel.Description("Код пункта пропуска")]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        [LorvaVel.AlbProperty("5.11.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", @"tor_dt", @"BorderPointCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderPointCode
        {
            // Returns the stored crossing point code, or null if never set. Its mappings use
            // prefix tor_dt and exactly the same per-key TOR_DepartureTransport URI table as
            // Address and the class attributes, at position 4, the last of the four. All 24
            // version keys appear once on the class and once on each of the four properties. A new
            // key therefore needs five matching attribute lines: one on the class and one on each
            // property, with positions 1 to 4 kept in declaration order.
            get { return m_BorderPointCode; }
            // Stores the code as given, with no padding, trimming or length check. StringLength(6)
            // only declares a six-character maximum, so null, an empty string and a
            // seven-character value all reach the field unchanged through this setter.
            set { m_BorderPointCode = value; }
        }
    }
}
