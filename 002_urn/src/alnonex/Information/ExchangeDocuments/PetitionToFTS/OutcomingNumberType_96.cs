/*
 * Holds an outgoing document's number and date as two plain strings, for use in the PetitionToFTS
 * exchange documents. Each property carries one attribute per model version from 5.14.5 to 5.26.0.
 * Each attribute names the XML element, the pttf prefix and a namespace. The namespace changes
 * only at 5.20.0, 5.21.0, 5.22.0 and 5.24.0, and the versions in between reuse the last one:
 * 5.15.0 to 5.19.0 use the 5.14.5 namespace, and 5.23.0 uses 5.22.0. The accessors only store and
 * return backing fields, so this class does not enforce the declared length limits or the DateTime
 * type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
namespace urn.alnonex.Information.ExchangeDocuments.PetitionToFTS
{
    /// <summary>
    /// Исходящий номер документа
    /// </summary>
    [Description("Исходящий номер документа")]
    [Serializable()]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
    public class OutcomingNumberType_96 : AlbModel.AlbModelBase
    {
        // Backing store for DocNumber. As a string field it starts as null, so a new instance
        // reads back null rather than an empty string until the setter runs.
        private string m_DocNumber;
        // Backing store for DocDate. It is text even though the attributes tag the element as
        // DateTime, and nothing in this class converts it or checks its format.
        private string m_DocDate;
        /// <summary>
        /// Версия AlbModel 5.14
        /// </summary>
        [Description("Исходящий номер документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.14.5", "pttf", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pttf", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pttf", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pttf", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pttf", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pttf", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pttf", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pttf", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pttf", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pttf", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pttf", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pttf", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pttf", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber
        {
            // Returns the stored value with no trimming, defaulting or fallback. Callers must
            // handle null when the number was never assigned.
            get
            {
                // Returns the same string reference that was last assigned, so reading the
                // property never changes the object's state.
                return this.m_DocNumber;
            }
            // Accepts any string. MinLength(1) and MaxLength(50) sit on the property as metadata
            // only, so this setter stores an empty string, null or a 60-character number unchanged
            // and performs no length check.
            set
            {
                // Plain assignment with no notification or other side effect. Setting the same
                // value twice leaves the object as it was after the first set.
                this.m_DocNumber = value;
            }
        }

        /// <summary>
        /// Версия AlbModel 5.14
        /// </summary>
        [Description("Дата исходящего документа")]
        [AlbModel.AlbProperty("5.14.5", "pttf", "DocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "pttf", "DocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "pttf", "DocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "pttf", "DocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "pttf", "DocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "pttf", "DocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "pttf", "DocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "pttf", "DocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "pttf", "DocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "pttf", "DocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "pttf", "DocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "pttf", "DocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "pttf", "DocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate
        {
            // Returns the date as the text that was set, not as a parsed DateTime. Comparing or
            // sorting two instances by this value compares strings, not points in time.
            get
            {
                // Returns null when no date was assigned, because the backing field keeps its
                // default until the setter runs.
                return this.m_DocDate;
            }
            // Stores whatever text is given, including null or an empty string. The DateTime tag
            // in the attributes causes no parsing here, so this setter accepts a malformed date.
            set
            {
                // Overwrites the previous value. Neither field depends on the other, so DocNumber
                // and DocDate can be set in either order.
                this.m_DocDate = value;
            }
        }
    }
}
