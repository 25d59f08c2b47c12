/*
 * Holds one entry from the classifier of ways to secure payment of customs duties and taxes: a
 * short code and its readable name, as a serializable class derived from LorvaVelBase. Both
 * properties do nothing more than read and write a private string field, so setting one never
 * changes the other and the class does no checking of its own. How each value maps to XML is
 * described entirely by attribute data: the element name, the grn_cr prefix, the element order,
 * and one namespace for each schema version from 5.11.0 to 5.26.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt
{
    // Each WelvavioClass attribute maps one schema version to the namespace its XML uses. Versions
    // often reuse an earlier namespace: 5.12.0 and 5.13.0 still use the 5.11.0 namespace, and
    // 5.17.0 to 5.19.0 use 5.16.0. When adding a version, copy the namespace from the schema
    // itself rather than the version number. Keep the version list here the same as the version
    // lists on both properties.
    [Serializable]
    [Description( "Способ обеспечения уплаты таможенных пошлин, налогов по по классификатору способов обеспечения уплаты таможенных пошлин, налогов" )]
    [WelvavioClass( "5.11.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null )]
    [WelvavioClass( "5.12.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null )]
    [WelvavioClass( "5.13.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null )]
    [WelvavioClass( "5.13.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", null )]
    [WelvavioClass( "5.13.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", null )]
    [WelvavioClass( "5.13.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", null )]
    [WelvavioClass( "5.13.4", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", null )]
    [WelvavioClass( "5.14.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", null )]
    [WelvavioClass( "5.14.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", null )]
    [WelvavioClass( "5.14.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", null )]
    [WelvavioClass( "5.14.5", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", null )]
    [WelvavioClass( "5.15.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", null )]
    [WelvavioClass( "5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null )]
    [WelvavioClass( "5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null )]
    [WelvavioClass( "5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null )]
    [WelvavioClass( "5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null )]
    [WelvavioClass( "5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", null )]
    [WelvavioClass( "5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", null )]
    [WelvavioClass( "5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", null )]
    [WelvavioClass( "5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", null )]
    [WelvavioClass( "5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null )]
    [WelvavioClass( "5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null )]
    [WelvavioClass( "5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null )]
    public class WayEnsureType_167 : LorvaVelBase
    {
        // WayEnsureCode is written as an XML element with the grn_cr prefix and order 1, so it
        // comes before WayEnsureName in every version. StringLength(2) from DataAnnotations sets
        // only a maximum of 2 characters. A value of 0 or 1 characters still passes that
        // attribute, and so does null, because StringLength does not reject null. The namespace in
        // each WelvavioProperty line must match the namespace in the WelvavioClass line for the
        // same version. For example, for 5.14.2 both use the 5.14.0 namespace. If they differ, the
        // element would be written outside the namespace of its parent.
        [Description( "Код способа обеспечения уплаты таможенных пошлин, налогов" )]
        [StringLength( 2 )]
        [WelvavioProperty( "5.11.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.12.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.13.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.13.1", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.13.2", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.13.3", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.13.4", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.14.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.14.2", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.14.3", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.14.5", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.15.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.16.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.17.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.18.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.19.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.20.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.21.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.22.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.23.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.24.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.25.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.26.0", "grn_cr", "WayEnsureCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string WayEnsureCode { get { return m_WayEnsureCode; } set { m_WayEnsureCode = value; } }
        // Backing field for WayEnsureCode. It starts as null and stays null until the setter runs.
        // The value is stored exactly as given, with no trimming or length check, so a
        // three-character value such as "123" is kept as it is. The StringLength(2) limit is
        // reported only by code that runs DataAnnotations validation against the property, for
        // example Validator with all properties validated.
        private string m_WayEnsureCode;

        // WayEnsureName is written as an XML element with the grn_cr prefix and order 2, directly
        // after WayEnsureCode. The length rule comes from WelvavioMinLength and WelvavioMaxLength,
        // which allow 1 to 250 characters. For example, a 250-character name passes and a
        // 251-character name fails. These checks sit on the attributes only, so they apply only
        // where something reads them. The property itself accepts any string, including null or an
        // empty string. The version and namespace pairs repeat the same table as the class and
        // WayEnsureCode, and all three must change together.
        [Description( "Наименование способа обеспечения уплаты таможенных пошлин, налогов" )]
        [WelvavioMinLength( 1 )]
        [WelvavioMaxLength( 250 )]
        [WelvavioProperty( "5.11.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.12.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.13.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.13.1", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.13.2", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.13.3", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.13.4", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.14.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.14.2", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.14.3", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.14.5", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.15.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.16.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.17.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.18.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.19.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.20.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.21.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.22.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.23.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.24.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.25.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty( "5.26.0", "grn_cr", "WayEnsureName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string WayEnsureName { get { return m_WayEnsureName; } set { m_WayEnsureName = value; } }
        // This backing field also starts as null and is stored exactly as given, with no checks in
        // the property. The 1 to 250 character limit is therefore not enforced at assignment, only
        // through the Welvavio length attributes above.
        private string m_WayEnsureName;
    }
}
