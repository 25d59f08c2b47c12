/*
 * Holds the registration data of a vehicle certificate as five string properties: region code,
 * series, number, issue date and issuing authority name. The class has no logic of its own, and
 * its constructor is empty. It is made of declarations. Class-level attributes tie each supported
 * version string to an XML namespace. Property-level attributes repeat those pairs and give every
 * property its element name, the "cdi" prefix, an element number, the XmlElement kind and a type
 * name. DataAnnotations and LorvaVel length attributes then limit the values a property may hold.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation
{
    // Each version string maps to one of six namespace URNs, and several versions share one. For
    // example, 5.8.0 and 5.9.0 both point to the 5.8.0 namespace, and 5.9.1 has its own. Every
    // version from 5.11.0 through 5.20.0, including 5.13.x and 5.14.x, points to 5.10.0. Versions
    // 5.22.0 and 5.23.0 point to 5.22.0, and 5.24.0 through 5.26.0 point to 5.24.0. The list is
    // not sorted, so find a version by its string. To add a version, add a line here and a
    // matching line on each of the five properties, with the same namespace in each.
    [Serializable()]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", null)]
    [System.ComponentModel.Description("Регистрационные данные свидетельства ТС")]
    public   class RegistrationType_192 : LorvaVel.LorvaVelBase {
        // Element number 1, mapped with the "String" type name in every version. The
        // RegularExpression attribute requires the whole value to match, not just part of it. So
        // "77" and "177" pass, while "7" and "1777" fail. An empty or null RegionCode passes this
        // check, because the attribute treats those as valid. Only a Required attribute would
        // reject them, and none is declared here.
        [LorvaVel.AlbProperty("5.22.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cdi", "RegionCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 1,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код региона")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"(\d{3})|(\d{2})")]
        public string RegionCode { get; set; }

        // Element number 2. StringLength(2) sets only a maximum, so "AB" passes and "ABC" fails,
        // while an empty string or null passes. Unlike RegionCode, no pattern is declared, so any
        // two characters are accepted, letters or digits alike.
        [LorvaVel.AlbProperty("5.22.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cdi", "SeriesCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 2,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Серия свидетельства")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string SeriesCode { get; set; }

        // The limits come from LorvaVel attributes instead of DataAnnotations: a declared minimum
        // of 1 and maximum of 50 characters. A zero-length number does not meet that minimum,
        // while SeriesCode declares no minimum. A 50-character number meets the maximum and a
        // 51-character one does not. It is number 3 in every version.
        [LorvaVel.AlbProperty("5.22.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cdi", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 3,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер свидетельства")]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbMinLength(1)]
        public string DocumentNumber { get; set; }

        // Element number 4. This is the only property whose mapping names the "DateTime" type, yet
        // the property itself is a plain string. This class does no parsing or format check on it.
        // No length, pattern or minimum attribute is declared, so any string, including an empty
        // one or null, passes the attributes shown here. If the property type or its declared type
        // name is changed, keep the two consistent on all of its mapping lines.
        [LorvaVel.AlbProperty("5.22.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.11.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "cdi", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 4,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выдачи свидетельства")]
        public string IssueDate { get; set; }

        // The same LorvaVel pair as DocumentNumber declares a range of 1 to 150 characters, so a
        // 151-character authority name exceeds the maximum. This is the last element, number 5.
        // Across the five properties the numbers run 1 to 5 in declaration order, and each
        // property keeps one number in all versions. A field that is inserted or moved should keep
        // that sequence consistent on every mapping line of every property.
        [LorvaVel.AlbProperty("5.22.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cdi", "GAIName", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 5,  LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование ГАИ, выдавшего свидетельство о регистрации ТС")]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbMinLength(1)]
        public string GAIName { get; set; }

        /// <summary>
        /// Initializes a new instance of the RegistrationType_192 class.
        /// </summary>
        public  RegistrationType_192() {
        }
    }
}
