/*
 * Holds one record of a previously issued decision as six string values, each exposed as a get/set
 * property over its own private field with no logic in between. AlbModel attributes tie the class
 * and each property to the same list of schema version strings. For each listed version, the class
 * attribute names a target namespace. Each property attribute names a prefix, an element name, a
 * namespace, a position from 1 to 6 and a type label, either String or DateTime. No member depends
 * on another or on call order: setters can run in any sequence, and getters return whatever was
 * last stored.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.DecisionAboutViolationIntellectRights
{
    /// <summary>
    /// Сведения о  раннее выданных решениях
    /// </summary>
    [Serializable()]
    [Description("Сведения о  раннее выданных решениях")]
    [AlbModel.AlbClass("5.11.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
    [AlbModel.AlbClass("5.13.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
    [AlbModel.AlbClass("5.13.1", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
    [AlbModel.AlbClass("5.13.3", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
    [AlbModel.AlbClass("5.13.4", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
    [AlbModel.AlbClass("5.14.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
    [AlbModel.AlbClass("5.14.2", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", null)]
    [AlbModel.AlbClass("5.14.3", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", null)]
    [AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", null)]
    [AlbModel.AlbClass("5.9.1", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", null)]
    public class PreviousDecisionType_202 : AlbModel.AlbModelBase
    {

        // Backing store for PrDocumentName. It has no initialiser, so it starts as null and the
        // getter returns null until something is assigned. The attributes declare a length of 1 to
        // 250, but nothing in this class applies that range, so the field can hold an empty string
        // or one longer than 250 characters.
        private string m_PrDocumentName;
        // Backing store for PrDocumentNumber, declared as 1 to 50 characters. As with the name,
        // the accessors never check the range: a 60-character value is kept whole, with no
        // truncation and no exception.
        private string m_PrDocumentNumber;
        // Backing store for PrDocumentDate. The attributes label it DateTime, yet it is a string
        // and nothing here parses it. Any text is kept unchanged, including text that is not a
        // date at all, such as "abc", and a malformed value raises no exception in this class.
        private string m_PrDocumentDate;
        // Backing store for ObjectRegNumber, declared as 1 to 50 characters. It is the first of
        // the three values whose attributes use the davir prefix and follow the class's own
        // namespace per version, not the common aggregate namespace.
        private string m_ObjectRegNumber;
        // Backing store for EmissionStoppingNotificationNumber, declared as 1 to 50 characters. It
        // is independent of the date field below, so either can be null while the other holds
        // text.
        private string m_EmissionStoppingNotificationNumber;
        // Backing store for EmissionStoppingNotificationDate. Like PrDocumentDate it is labelled
        // DateTime but stored as raw text with no length attributes, so any string, or null, is
        // accepted.
        private string m_EmissionStoppingNotificationDate;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Read side of element 1 under the cat_ru prefix. Its namespace follows
            // CommonAggregateTypes rather than the class's own: version 5.23.0 points to
            // CommonAggregateTypes:5.22.0, 5.25.0 to 5.24.0, and 5.9.1 to 5.8.0. The getter
            // ignores versions and returns the same stored value whichever version is in use.
            get
            {
                // No trimming or normalisation happens here. A caller gets exactly the string last
                // assigned, including any leading or trailing spaces, or null if the property was
                // never set.
                return this.m_PrDocumentName;
            }
            // Accepts any string, including null and the empty string, even though the declared
            // minimum length is 1. An empty value passes through and the getter later returns it
            // unchanged.
            set
            {
                // Overwrites the previous value, so the last assignment wins. The setter body does
                // nothing besides this single field write.
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Read side of element 2 under cat_ru. From 5.11.0 through 5.20.0 its namespace stays
            // CommonAggregateTypes:5.10.0. It moves to 5.21.0 at version 5.21.0 and to 5.22.0 at
            // 5.22.0, and 5.23.0 keeps 5.22.0. The getter returns the stored text regardless of
            // which version applies.
            get
            {
                // Returns null until a number is assigned, because the backing field has no
                // initialiser.
                return this.m_PrDocumentNumber;
            }
            // The declared bounds are 1 to 50 characters, yet this setter checks neither. A
            // 51-character number is stored in full, and so is an empty string.
            set
            {
                // Replaces the field in one assignment. No other member of the class reads or
                // writes this field, so changing it affects only this property.
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Read side of element 3 under cat_ru, labelled DateTime in the attributes but typed
            // as string here. Reading it gives the text exactly as stored. A caller that needs a
            // date value must parse it, because the getter does no conversion and cannot fail on a
            // badly formed date.
            get
            {
                // An unset date comes back as null, not as a default such as DateTime.MinValue,
                // because the field is a string.
                return this.m_PrDocumentDate;
            }
            // Unlike the String-labelled properties, this one declares no length attributes. The
            // setter accepts any text, whether it is a well-formed date or something like "abc".
            set
            {
                // Stores the text unchanged, so any format conversion must happen before
                // assignment or after reading.
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Регистрационный номер объекта
        /// </summary>
        [Description("Регистрационный номер объекта")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "davir", "ObjectRegNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ObjectRegNumber
        {
            // Read side of element 4, the first with the davir prefix. Its namespace follows the
            // same mapping as the class attributes: version 5.14.5 maps to the 5.14.3 namespace,
            // 5.18.0 to 5.17.0, and 5.26.0 to 5.25.0. The getter returns the stored value
            // unaffected by that mapping.
            get
            {
                // Repeated calls return the same value until the setter runs again.
                return this.m_ObjectRegNumber;
            }
            // A length of 1 to 50 is declared, but nothing here enforces it, so null, an empty
            // string and an over-long value are all kept.
            set
            {
                // Plain field write. Changing this property leaves the other five untouched, since
                // each setter in the class writes only its own field.
                this.m_ObjectRegNumber = value;
            }
        }

        /// <summary>
        /// Номер Уведомления о принятии мер, связанных с приостановкой выпуска объекта
        /// </summary>
        [Description("Номер Уведомления о принятии мер, связанных с приостановкой выпуска объекта")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "davir", "EmissionStoppingNotificationNumber", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EmissionStoppingNotificationNumber
        {
            // Read side of element 5 under davir, paired by name with element 6 for the date of
            // the same notification. The class does not require both to be set together, so either
            // can be null while the other has text.
            get
            {
                // No default is substituted when the value is unset; callers see null.
                return this.m_EmissionStoppingNotificationNumber;
            }
            // The 1 to 50 limit is declared only by attribute. Assigning a 50-character string and
            // a 70-character string behave the same here: both are stored.
            set
            {
                // Single assignment with no side effects on other fields of the class.
                this.m_EmissionStoppingNotificationNumber = value;
            }
        }

        /// <summary>
        /// Дата Уведомления о принятии мер, связанных с приостановкой выпуска объекта
        /// </summary>
        [Description("Дата Уведомления о принятии мер, связанных с приостановкой выпуска объекта")]
        [AlbProperty("5.11.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "davir", "EmissionStoppingNotificationDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EmissionStoppingNotificationDate
        {
            // Read side of element 6, the last by position number, labelled DateTime under davir.
            // Like element 3 it is kept as text, so two different spellings of the same date
            // compare unequal as strings.
            get
            {
                // Returns the raw stored text, or null if it was never set.
                return this.m_EmissionStoppingNotificationDate;
            }
            // No length attributes and no parsing apply here, so whatever string is assigned is
            // kept, whether or not it is a valid date.
            set
            {
                // Stores the reference as given. After this write, the six values remain
                // independent of one another, with no cross-field checks anywhere in the class.
                this.m_EmissionStoppingNotificationDate = value;
            }
        }
    }
}
