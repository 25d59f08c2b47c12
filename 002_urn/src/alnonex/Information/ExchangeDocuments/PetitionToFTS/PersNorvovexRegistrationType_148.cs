/*
 * Holds the number and date under which an appeal, application or complaint was registered, as two
 * plain strings within the PetitionToFTS exchange documents. Both properties carry one attribute
 * per model version from 5.14.5 to 5.26.0. These attributes give the element name, the pttf prefix
 * and a namespace that changes only at 5.20.0, 5.21.0, 5.22.0 and 5.24.0. For example, 5.25.0 and
 * 5.26.0 both point at the 5.24.0 namespace. The accessors only read and write backing fields, so
 * this class does not apply the length limits or the DateTime type named in the attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
namespace urn.alnonex.Information.ExchangeDocuments.PetitionToFTS
{
    /// <summary>
    /// Реквизиты регистрации обращения (заявления, жалобы) в ЛК
    /// </summary>
    [Description("Реквизиты регистрации обращения (заявления, жалобы) в ЛК")]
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
    public class PersNorvovexRegistrationType_148 : AlbModel.AlbModelBase
    {
        // Backing store for RegistrationNumber. It is null until assigned, because string fields
        // default to null.
        private string m_RegistrationNumber;
        // Backing store for RegistrationDate, kept as text. The DateTime tag exists only in the
        // attribute metadata, not in this field's type.
        private string m_RegistrationDate;
        /// <summary>
        /// Версия AlbModel 5.14
        /// </summary>
        [Description("Номер регистрации документа в ЛК")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.14.5", "pttf", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pttf", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pttf", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pttf", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pttf", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pttf", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pttf", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pttf", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pttf", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pttf", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pttf", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pttf", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pttf", "RegistrationNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumber
        {
            // Hands back the stored number untouched. Callers see null when no number was ever set
            // and must handle that case themselves.
            get
            {
                // Returns the field directly, with no copying or formatting, so two reads in a row
                // return the same reference.
                return this.m_RegistrationNumber;
            }
            // Takes any string without validation. Although the attributes declare a minimum
            // length of 1 and a maximum of 50, an empty string or a 51-character value is stored
            // as given here.
            set
            {
                // Simple field write with no side effects. Assigning a new number does not touch
                // RegistrationDate, so the two values may be set in any order or left partly
                // empty.
                this.m_RegistrationNumber = value;
            }
        }

        /// <summary>
        /// Версия AlbModel 5.14
        /// </summary>
        [Description("Дата регистрации документа в ЛК")]
        [AlbModel.AlbProperty("5.14.5", "pttf", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "pttf", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "pttf", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "pttf", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "pttf", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "pttf", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "pttf", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "pttf", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "pttf", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "pttf", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "pttf", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "pttf", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "pttf", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Returns the registration date as raw text rather than a DateTime. Code that needs to
            // compare or calculate with dates has to parse this string first.
            get
            {
                // Yields null until a date is assigned, since the backing field starts at its
                // default.
                return this.m_RegistrationDate;
            }
            // Stores the given text without parsing it. A null, empty or badly formatted date is
            // accepted here, because the DateTime type appears only in the attribute metadata.
            set
            {
                // Replaces any earlier value. The object keeps only the most recent date, and no
                // history or change notification is kept.
                this.m_RegistrationDate = value;
            }
        }
    }
}
