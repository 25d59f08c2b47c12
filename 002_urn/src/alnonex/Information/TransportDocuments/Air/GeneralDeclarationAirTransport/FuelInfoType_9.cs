/*
 * Holds three text values describing aircraft fuel: a current quantity, the name of its unit of
 * measure, and a maximum capacity. Each value sits in a private string field behind a plain
 * get/set pair, so the class does no parsing, range checking or conversion of its own. The numeric
 * and length limits, the XML element names and the mapping from each schema version to a namespace
 * exist only as attributes, for whatever reads the metadata of this AlbModelBase subclass. Several
 * versions share one namespace: 5.13.0 points at the 5.12.0 namespace, 5.9.0 at 5.8.0, and 5.25.0
 * and 5.26.0 at 5.24.0. The class and each of its three properties carry the same
 * version-to-namespace pairs, listed in string order, so 5.8.0 comes after 5.26.0.
 */
using System;
using System.ComponentModel;
using AlbModel;


namespace urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport 
{
    /// <summary>
    /// Информация о топливе
    /// </summary>
    [Serializable]
    [Description("Информация о топливе")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", null)]
    public class FuelInfoType_9 : AlbModelBase {
        #region FuelQuantity
        // Backing store for FuelQuantity, null until the setter runs. The metadata types the value
        // as Decimal with numeric argument 1, ahead of the unit name at 2 and the capacity at 3,
        // but the field keeps it as text. Nothing here rounds it or formats it by culture. If the
        // text is to match an XML Schema decimal, the caller must supply it with a dot as the
        // separator and no grouping characters. Keeping the attribute lists on this property in
        // step with the class-level list means a new version needs one entry on the class and one
        // on each property.
        private string m_FuelQuantity;

        /// <summary>
        /// Количество топлива
        /// </summary>
        [Description("Количество топлива")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.11.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "gdat", "FuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string FuelQuantity {
            // Returns the stored reference unchanged, or null when nothing was ever assigned. An
            // unset quantity is therefore a null, not an empty string, and a caller deciding
            // whether a quantity is present has to treat both cases itself, because this getter
            // supplies no default and does no trimming.
            get { return m_FuelQuantity; }
            // Stores any string without checking it against the attributes above. Read as XML
            // Schema facets, TotalDigits 24 with FractionDigits 6 leaves at most 18 digits before
            // the point, and MinInclusive 0 rules out negatives. So "123.456789" fits (9 digits, 6
            // after the point), while "0.1234567" has 7 fraction digits and "-5" is below zero.
            // This setter still accepts all three, along with null, empty or non-numeric text. Any
            // enforcement has to happen where the facet metadata is read.
            set { m_FuelQuantity = value; }
        }
        #endregion

        #region FuelQualifierName
        // Backing store for the unit-of-measure name, typed String in the metadata and null until
        // assigned. Unlike the two quantity fields, its limits are on character length rather than
        // on digits. It is the only one of the three fields whose metadata does not describe a
        // number.
        private string m_FuelQualifierName;

        /// <summary>
        /// Наименование единицы измерения топлива
        /// </summary>
        [Description("Наименование единицы измерения топлива")]
        [AlbMinLength(1)]
        [AlbMaxLength(13)]
        [AlbProperty("5.11.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "gdat", "FuelQualifierName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FuelQualifierName {
            // Returns the stored reference as it is: no trimming, no case change and no default. A
            // name that was never set comes back as null, and whitespace passed to the setter
            // comes back unchanged.
            get { return m_FuelQualifierName; }
            // Accepts text of any length. Under the MinLength 1 and MaxLength 13 attributes, "" is
            // too short, a 13-character name sits exactly at the limit, and a 14-character name is
            // one over. The setter stores each of these as given, so only code that reads the
            // length attributes can reject them.
            set { m_FuelQualifierName = value; }
        }
        #endregion

        #region MaxFuelQuantity
        // Backing store for the capacity value, null until assigned. Its facets differ from
        // FuelQuantity's: TotalDigits 6 with FractionDigits 0 and MinInclusive 0 describe a whole
        // number from 0 to 999999, while the current quantity allows six fraction digits and 24
        // digits in total. The two values share a Decimal tag in the metadata but not one format,
        // so text valid for one can be invalid for the other.
        private string m_MaxFuelQuantity;

        /// <summary>
        /// Максимальная вместимость топлива
        /// </summary>
        [Description("Максимальная вместимость топлива")]
        [AlbTotalDigitsFacet(6)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "gdat", "MaxFuelQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string MaxFuelQuantity {
            // Returns the stored text, or null if it was never assigned. Nothing in the class
            // relates this value to FuelQuantity. A check that the current amount stays within
            // capacity needs the caller to parse both strings, as decimals, and compare them.
            get { return m_MaxFuelQuantity; }
            // Stores the text unchecked. Under the declared facets, "12000" fits with 5 digits.
            // "1000000" has 7 digits and exceeds TotalDigits 6, and "12.5" carries a fraction
            // digit where FractionDigits 0 allows none. Each of these, and negative or non-numeric
            // text, still reaches the field unchanged.
            set { m_MaxFuelQuantity = value; }
        }
        #endregion

    }

}
