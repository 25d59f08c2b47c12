/*
 * Holds a certificate's unique number as two text values, a country code and the number itself,
 * for XML exchange described through AlbModel attributes. The class-level AlbClass attributes list
 * each schema version the type answers to and pair it with an XML namespace. Several versions
 * reuse an earlier namespace: 5.9.0 maps to the 5.8.0 namespace and 5.17.0 to the 5.16.0 one. Each
 * property carries a matching per-version AlbProperty list that names its XML element and its
 * position, with CountryCode as Order 1 and Number as Order 2. Both properties are plain
 * field-backed accessors, and the validation rules live only in attributes, so nothing in this
 * class checks a value when it is assigned.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate
{
    /// <summary>
    /// Уникальный номер сертификата
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Уникальный номер сертификата")]
    [AlbClass(Version="5.11.0", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0")]
    [AlbClass(Version="5.12.0", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0")]
    [AlbClass(Version="5.13.0", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0")]
    [AlbClass(Version="5.13.1", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1")]
    [AlbClass(Version="5.13.2", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1")]
    [AlbClass(Version="5.13.3", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3")]
    [AlbClass(Version="5.13.4", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3")]
    [AlbClass(Version="5.14.0", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0")]
    [AlbClass(Version="5.14.2", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0")]
    [AlbClass(Version="5.14.3", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3")]
    [AlbClass(Version="5.14.5", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3")]
    [AlbClass(Version="5.15.0", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0")]
    [AlbClass(Version="5.16.0", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0")]
    [AlbClass(Version="5.17.0", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0")]
    [AlbClass(Version="5.18.0", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0")]
    [AlbClass(Version="5.8.0", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0")]
    [AlbClass(Version="5.9.0", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0")]
    [AlbClass(Version="5.9.1", Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1")]
    public class CertificateNumberType : AlbModelBase
    {
        /// <summary>
        /// Backing store for CountryCode, null until set because the constructor leaves it
        /// untouched. Nothing here trims or uppercases the value, so a lowercase code such as "ru"
        /// is kept as given even though the pattern on the property would reject it.
        /// </summary>
        private string m_CountryCode;
        /// <summary>
        /// Backing store for Number, kept as text although every AlbProperty entry for it declares
        /// DataType Decimal. The string is never parsed in this class, so "00012345" and "12345"
        /// remain two distinct stored values.
        /// </summary>
        private string m_Number;
        /// <summary>
        /// Код страны
        /// </summary>
        [AlbProperty(Version="5.11.0", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.12.0", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.13.0", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.13.1", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.13.2", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.13.3", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.13.4", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.14.0", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.14.2", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.14.3", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.14.5", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.15.0", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.16.0", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.17.0", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.18.0", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.8.0", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.9.0", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", Order=1, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.9.1", Name="kimpc", XmlName="CountryCode", DataType="String", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", Order=1, OverridenInSuccessors=false)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [System.ComponentModel.Description("Код страны")]
        public string CountryCode
        {
            // Returns the stored code unchanged, including null when nothing has been assigned
            // yet.
            get
            {
                // No default or fallback is applied, so a read before any assignment yields null
                // rather than an empty string.
                return this.m_CountryCode;
            }
            // Assignment is unconditional, and the RegularExpression pattern on this property
            // takes effect only where something runs DataAnnotations validation. Under that
            // attribute the whole value must match one alternative, so "RU", "00" and "99" pass
            // while "R1", "09" and "RUS" fail; for "RUS" the match "RU" covers only two of three
            // characters. Null and empty strings count as valid for that attribute, so the pattern
            // does not reject an absent code.
            set
            {
                // Stores the given reference directly, with no conversion and no change
                // notification.
                this.m_CountryCode = value;
            }
        }

        /// <summary>
        /// Номер сертификата
        /// </summary>
        [AlbProperty(Version="5.11.0", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.12.0", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.13.0", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.13.1", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.13.2", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.13.3", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.13.4", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.14.0", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.14.2", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.14.3", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.14.5", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.15.0", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.16.0", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.17.0", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.18.0", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.8.0", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.9.0", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", Order=2, OverridenInSuccessors=false)]
        [AlbProperty(Version="5.9.1", Name="kimpc", XmlName="Number", DataType="Decimal", Kind=AlbPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", Order=2, OverridenInSuccessors=false)]
        [AlbTotalDigitsFacet(8)]
        [AlbMinInclusiveFacet("1")]
        [System.ComponentModel.Description("Номер сертификата")]
        public string Number
        {
            // Returns the raw text. A caller that wants a numeric value must parse it itself, and
            // gets null back if no number was set.
            get
            {
                // Reads the field directly with no caching or derived value, so two reads with no
                // assignment in between return the same reference.
                return this.m_Number;
            }
            // As with CountryCode, the value is stored without any check. The facet attributes on
            // this property declare at most 8 total digits and a minimum inclusive value of 1. By
            // those rules "12345678" fits, "123456789" has nine digits and exceeds the limit, and
            // "0" falls below the minimum. Whether these limits are enforced depends on whatever
            // reads the Alb facet attributes, not on this accessor.
            set
            {
                // Keeps the exact string, so formatting such as leading zeros or surrounding
                // spaces survives a round trip through this property.
                this.m_Number = value;
            }
        }

        /// <summary>
        /// The public parameterless constructor leaves both fields null, which is the shape
        /// XmlSerializer needs to create an instance before it fills in properties. Neither setter
        /// depends on the other, so the two properties can be assigned in any order after
        /// construction.
        /// </summary>
        public CertificateNumberType()
        {
        }
    }
}
