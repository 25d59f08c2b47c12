#pragma warning disable 1591

namespace urn.alnonex.Information.PriorInformation.PI_AirArrive
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    #region типы

    /// <summary>
    /// Сведения о транспортном средстве
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о транспортном средстве")]
    [LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0")]
    [LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0")]
    [LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0")]
    [LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1")]
    [LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1")]
    [LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3")]
    [LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4")]
    [LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0")]
    [LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0")]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3")]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3")]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0")]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0")]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0")]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0")]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0")]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0")]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.8.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0")]
    [LorvaVel.WelvavioClass(@"5.9.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0")]
    [LorvaVel.WelvavioClass(@"5.9.1", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1")]
    public class TransportMeansType_232 : LorvaVel.LorvaVelBase
    {
        #region поля
        // Each field backs one property, and each property is written as its own XML element under
        // the "piair" prefix. The element order is fixed by the sixth argument of every
        // WelvavioProperty attribute: AirModification 1, AirClass 2, AirRegNumber 3,
        // AirNationalityCode 4, AirOwerInfo 5, FlightNumber 6. Moving a field or property in this
        // file does not change that order; only the numbers do.
        private string m_AirModification;
        // Kept as text even though every AirClass attribute names the type Decimal. The setter
        // never parses it, so "2", " 2" and "two" are all stored unchanged, and only code that
        // applies the digit facets on AirClass tells them apart. Like the other five fields, it
        // has no initializer, so it is null on a new instance until the setter runs.
        private string m_AirClass;
        // Registration text, held to 1 to 11 characters only by the length attributes on
        // AirRegNumber. The field accepts any string, including null, an empty string or one
        // longer than 11 characters.
        private string m_AirRegNumber;
        // Country code whose allowed shape comes only from the regular expression on
        // AirNationalityCode. Neither the field nor its setter checks length or case, so "rus" or
        // "1" can sit here unchanged.
        private string m_AirNationalityCode;
        // Owner details, the widest of the six values at 1 to 250 characters by the length
        // attributes on AirOwerInfo. Nothing here shortens a longer value to fit.
        private string m_AirOwerInfo;
        // Flight number text, limited to 1 to 7 characters by the attributes on FlightNumber. For
        // example "AB1234" (6 characters) fits and "AB12345X" (8) falls outside the declared
        // range, though both are stored alike.
        private string m_FlightNumber;
        #endregion

        #region свойства
        /// <summary>
        /// Наименование и модификация воздушного судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование и модификация воздушного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "AirModification", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AirModification
        {
            // The attributes above pair each format version with a namespace, and several versions
            // reuse an earlier one: 5.13.2 maps to the 5.13.1 namespace, 5.14.2 to 5.14.0, 5.14.5
            // to 5.14.3, 5.18.0 and 5.19.0 to 5.17.0, 5.25.0 and 5.26.0 to 5.24.0, and 5.9.0 to
            // 5.8.0. So for version 5.25.0 this element is named under the namespace ending in
            // 5.24.0. The class-level attributes list the same pairs, and the other five
            // properties repeat them exactly.
            get
            {
                // Returns the stored reference unchanged: null on a new instance, and an empty
                // string if a caller set one, so an unset value and an emptied one stay distinct.
                // Strings are immutable, so handing out the field gives a caller no way to alter
                // this object's state.
                return this.m_AirModification;
            }
            // Adding a new format version means adding a WelvavioClass attribute on the class and
            // a matching WelvavioProperty on each of the six properties. A version that is missing
            // from one property leaves that element without a mapping for that version.
            set
            {
                // Stored as given, with no trimming. The attributes require 1 to 40 characters, so
                // an empty string falls outside the declared range. A 41-character model name is
                // stored here anyway and is flagged only by whatever reads WelvavioMaxLength.
                this.m_AirModification = value;
            }
        }
        
        /// <summary>
        /// Категория воздушного судна: 1- ВП(воздушно-пассажирское) 2 - ВГ(воздушно-грузовое) 3 - ВС (воздушно-грузопассажирское)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Категория воздушного судна: 1- ВП(воздушно-пассажирское) 2 - ВГ(воздушно-грузовое) 3 - ВС (" +
            "воздушно-грузопассажирское)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "AirClass", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AirClass
        {
            // The three facets on AirClass bound the value as an XML decimal: minimum 0, one digit
            // in total, and no digits after the point. Taken together they allow only the single
            // digits 0 to 9. That range takes in the codes 1, 2 and 3 that the summary names, and
            // also other digits such as 0 or 7.
            get
            {
                // Callers get a string and not a number, so a test for a category has to compare
                // text, for example AirClass == "2". A numeric comparison needs the caller's own
                // parsing, and that parsing has to allow for null on an instance where the
                // category was never set.
                return this.m_AirClass;
            }
            // Traced against the facets: "3" satisfies all three. "12" has two digits and breaks
            // the one-digit total. "1.0" carries a fraction digit where none are allowed. "-1"
            // lies below the minimum of 0. The setter stores each of these alike, so the facet
            // check happens only where the facets are applied.
            set
            {
                // Assigning null clears the category and returns the property to the state it has
                // on a new instance.
                this.m_AirClass = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер воздушного судна (номер борта или название)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер воздушного судна (номер борта или название)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(11)]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AirRegNumber
        {
            // Returns the registration or board name as stored. The 1 to 11 length limits are not
            // applied on read either, so a longer value set earlier comes back intact.
            get
            {
                return this.m_AirRegNumber;
            }
            // A value such as "RA-12345" (8 characters) fits within the limit of 11, while an
            // empty string falls below the minimum of 1. Both are stored the same way. No case
            // change or trimming happens, so "ra-12345 " keeps its lower case and trailing space,
            // and that space counts toward the 11.
            set
            {
                this.m_AirRegNumber = value;
            }
        }
        
        /// <summary>
        /// Код страны принадлежности транспорта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны принадлежности транспорта")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "AirNationalityCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AirNationalityCode
        {
            // The pattern on this property is a DataAnnotations RegularExpressionAttribute. It
            // counts a value as valid only when the match covers the whole string, and it treats
            // null or an empty string as valid. So "RU", "00" and "99" pass. "RUS" fails because
            // the match stops at two characters. "ru" and "R1" fail because the pattern allows
            // only capital letters, or a pair of zeros or nines.
            get
            {
                // Unlike AirModification, AirRegNumber, AirOwerInfo and FlightNumber, this
                // property has no WelvavioMinLength or WelvavioMaxLength attribute. The
                // two-character length comes only from the pattern, so a check that reads the
                // Welvavio length attributes alone finds no bound here.
                return this.m_AirNationalityCode;
            }
            // The setter does not run the pattern. It applies only through DataAnnotations
            // validation, for example Validator.TryValidateProperty with a ValidationContext whose
            // MemberName is AirNationalityCode. Since that attribute treats null and an empty
            // string as valid, clearing the code with either one passes the pattern check too.
            set
            {
                this.m_AirNationalityCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о владельце воздушного судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о владельце воздушного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "AirOwerInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AirOwerInfo
        {
            // Returns the owner details exactly as set, including any line breaks or surrounding
            // spaces the caller supplied. A caller that needs a trimmed or shortened form has to
            // produce it itself.
            get
            {
                return this.m_AirOwerInfo;
            }
            // With a 1 to 250 character range, a 300-character owner description is still stored
            // whole here. It is out of range only where WelvavioMaxLength is read, and nothing
            // cuts it to fit.
            set
            {
                this.m_AirOwerInfo = value;
            }
        }
        
        /// <summary>
        /// Номер рейса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер рейса")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(7)]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FlightNumber
        {
            // Sixth element by the order argument in every version listed, so its place relative
            // to the other five does not depend on this getter. The getter only returns the stored
            // text, or null if it was never set.
            get
            {
                // The version attributes on the class and on each property are listed in text
                // order, which is why 5.8.0 and the 5.9 versions come after 5.26.0. Because the
                // list is not in numeric order, a search for a version, or a check that a new one
                // was added everywhere, has to cover the whole list and not only its end. The
                // fifth argument is false in every attribute on all six properties.
                return this.m_FlightNumber;
            }
            // Flight numbers pass through untouched. "AB123" (5 characters) fits the 1 to 7 range
            // and "AB12345X" (8) exceeds it. Leading zeros and spaces are kept, because the value
            // is a string and nothing here normalises it.
            set
            {
                this.m_FlightNumber = value;
            }
        }
        #endregion
    }
    #endregion
}
#pragma warning restore 1591
