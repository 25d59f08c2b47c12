/*
 * Holds four text values describing a customs representative: a short name, a registry certificate
 * number, that certificate's issue date and a one-character document kind. Each value sits in a
 * private field behind a get/set property that neither checks nor converts what it receives, and
 * the parameterless constructor leaves all four null, so properties may be set in any order. The
 * class and every property carry one AlbClass or AlbProperty attribute per listed version, pairing
 * each version with a namespace and each property with an element name under prefix gob. The
 * length attributes state limits that nothing in this class applies.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.GTDObligation
{
    /// <summary>Таможенный представитель (брокер)</summary>
    [Serializable]
    [Description("Таможенный представитель (брокер)")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    public class CustBrokerType_99 : AlbModelBase
    {
        // Backing store for the short name; it stays null until the property setter runs, because
        // the constructor assigns nothing. The attributes on the property give a length range of 1
        // to 150 characters. Every AlbProperty entry puts 1 in the numeric position where the
        // later properties put 2, 3 and 4, which follows declaration order. Of the 26 versions
        // listed, several reuse an older namespace. 5.13.0 points at the 5.12.0 namespace, 5.18.0
        // and 5.19.0 point at 5.17.0, and 5.25.0 and 5.26.0 point at 5.24.0, matching the
        // class-level pairs.
        private string m_AbbreviationCustBrokerName;
        /// <summary>Сокращенное наименование таможенного представителя</summary>
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description("Сокращенное наименование таможенного представителя")]
        [AlbProperty("5.11.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "gob", "AbbreviationCustBrokerName", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AbbreviationCustBrokerName
        {
            // Returns the stored reference as it is. A caller sees null when nothing was assigned
            // and an empty string if one was stored, because the 1-character minimum is not
            // applied on this path.
            get
            {
                // Reads the field directly with no copy, trimming or default substitution. Two
                // reads with no set between them return the same string instance, so reference and
                // value comparisons agree.
                return this.m_AbbreviationCustBrokerName;
            }
            // Accepts any value, including null, an empty string or a 200-character string. The
            // AlbMinLength(1) and AlbMaxLength(150) attributes are not consulted here, so a value
            // outside 1 to 150 characters is only caught by whatever later reads those attributes.
            set
            {
                // Plain assignment replaces any earlier value and has no change notification or
                // other side effect. Setting the same value twice leaves the object exactly as it
                // was after the first set.
                this.m_AbbreviationCustBrokerName = value;
            }
        }

        // Holds the registry certificate number as text, so leading zeros and letters survive
        // exactly as entered. The property's StringLength(14) is a DataAnnotations attribute and
        // takes effect only when a validator such as Validator.TryValidateObject runs over the
        // object. Under that check a 14-character number passes, a 15-character one fails, and
        // null passes because StringLength does not reject null. Its AlbProperty entries use
        // position 2, with the same version-to-namespace pairs as the short name.
        private string m_BrokerReestrNumber;
        /// <summary>Номер Свидетельства о включении в Реестр таможенных представителей</summary>
        [StringLength(14)]
        [Description("Номер Свидетельства о включении в Реестр таможенных представителей")]
        [AlbProperty("5.11.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "gob", "BrokerReestrNumber", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BrokerReestrNumber
        {
            // Returns whatever the setter last stored, or null if it was never set; no formatting
            // or padding to 14 characters is applied.
            get
            {
                // Direct field read, so the result is the exact string last assigned, including
                // any surrounding spaces the caller left in it.
                return this.m_BrokerReestrNumber;
            }
            // Stores the value without length checks. A 20-character number is kept as it is until
            // something runs DataAnnotations validation over this object.
            set
            {
                // Overwrites the previous number; assigning null clears it, which the
                // StringLength(14) check would still accept.
                this.m_BrokerReestrNumber = value;
            }
        }

        // The issue date is kept as a string, even though the last argument of every AlbProperty
        // entry for it names DateTime. No parsing happens in this class, so the text's format is
        // whatever the caller supplies, and a string that is not a date is stored just as readily
        // as one that is. Unlike the other three properties it has no length attribute, and its
        // AlbProperty entries use position 3.
        private string m_BrokerReestrDate;
        /// <summary>Дата выдачи Свидетельства о включении в Реестр таможенных представителей</summary>
        [Description("Дата выдачи Свидетельства о включении в Реестр таможенных представителей")]
        [AlbProperty("5.11.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "gob", "BrokerReestrDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BrokerReestrDate
        {
            // Returns the stored text unchanged and does no conversion to or from DateTime, so
            // callers that need a date value must parse the string themselves and choose the
            // format and culture for doing so.
            get
            {
                // Direct field read; null means the date was never assigned or was assigned null.
                return this.m_BrokerReestrDate;
            }
            // Accepts any text, including an empty string or null, since no attribute or code here
            // restricts it.
            set
            {
                // Assignment only, with no normalization of date format, time zone or culture; two
                // callers writing the same day in different formats leave different strings.
                this.m_BrokerReestrDate = value;
            }
        }

        // Holds a document kind code as text. The property's description lists two values, 2 and
        // 3. Its StringLength(1) lets a DataAnnotations check accept one character such as "2" and
        // reject two such as "23". Neither rule is enforced on assignment: the setter stores "7"
        // as readily as "3", and no code in this class compares the value against the listed
        // codes. Its AlbProperty position is 4, the last of the four properties.
        private string m_DocumentModeCode;
        /// <summary>Тип документа:2 - свидетельство таможенного  представителя (брокера ); 3 - свидетельство таможенного представителя</summary>
        [StringLength(1)]
        [Description("Тип документа:2 - свидетельство таможенного  представителя (брокера ); 3 - свидетельство таможенного представителя")]
        [AlbProperty("5.11.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "gob", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeCode
        {
            // Returns the stored code or null. Because the code is a string rather than an enum or
            // number, comparisons against 2 or 3 are string comparisons such as "2".
            get
            {
                // Direct field read with no mapping of the code to a meaning.
                return this.m_DocumentModeCode;
            }
            // Takes any string, so a multi-character value or an unlisted code is kept as given.
            set
            {
                // Replaces the previous code with no check against the description's list.
                this.m_DocumentModeCode = value;
            }
        }

        // Parameterless constructor that sets nothing, so all four fields start as null and an
        // instance can be created with no arguments and filled one property at a time. The base
        // class AlbModelBase's parameterless constructor runs first, because C# calls it
        // implicitly when no other base call is written.
        public CustBrokerType_99()
        {
        }
    }
}
