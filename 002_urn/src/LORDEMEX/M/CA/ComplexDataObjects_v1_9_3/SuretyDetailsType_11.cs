/*
 * Holds three document-detail values for a surety record: the main contract, the surety contract
 * and an addendum to that contract. Each is a plain get/set property over its own private field,
 * with no checks or logic in between. The class attribute and every property attribute repeat the
 * same metadata for versions 5.24.0, 5.25.0 and 5.26.0, giving the element name, the cacdo prefix,
 * the ComplexDataObjects v1.9.3 namespace and positions 1, 2 and 3. No property reads another, so
 * they can be set in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
/// <summary>
/// Компоненты, представляющие сведения о поручительстве
/// </summary>
[WelvavioClass(
"5.24.0",
"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
"SuretyDetails")]
[WelvavioClass(
"5.25.0",
"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
"SuretyDetails")]
[WelvavioClass(
"5.26.0",
"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
"SuretyDetails")]
[Description(@"Компоненты, представляющие сведения о поручительстве")]
[Serializable]
public class SuretyDetailsType_11 : LorvaVelBase
{
    #region public properties

    /// <summary>
    /// Сведения о генеральном договоре
    /// </summary>
    [WelvavioProperty("5.24.0", "cacdo", "SuretyMainContractDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "SuretyMainContractDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "SuretyMainContractDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Сведения о генеральном договоре")]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 SuretyMainContractDetails
    {
        // Returns whatever was last assigned, or the field's default if the property was never
        // set; nothing is built or looked up on read.
        get {
            return m_SuretyMainContractDetails;
        }
        // Stores the value exactly as given, null included, with no validation.
        set {
            m_SuretyMainContractDetails = value;
        }
    }

    /// <summary>
    /// Сведения о договоре поручительства
    /// </summary>
    [WelvavioProperty("5.24.0", "cacdo", "SuretyContractDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "SuretyContractDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "SuretyContractDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Сведения о договоре поручительства")]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 SuretyContractDetails
    {
        // Reads only its own field, so it is unaffected by the main contract or addendum
        // properties even though all three share one type.
        get {
            return m_SuretyContractDetails;
        }
        // Stores the value as given; assigning here changes none of the other two properties.
        set {
            m_SuretyContractDetails = value;
        }
    }

    /// <summary>
    /// Сведения о дополнении к договору поручительства
    /// </summary>
    [WelvavioProperty("5.24.0", "cacdo", "AddSuretyContractDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "AddSuretyContractDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "AddSuretyContractDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Сведения о дополнении к договору поручительства")]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 AddSuretyContractDetails
    {
        // Returns the stored addendum details unchanged, or the field's default when nothing was
        // assigned.
        get {
            return m_AddSuretyContractDetails;
        }
        // Accepts any value, including null, and stores it directly.
        set {
            m_AddSuretyContractDetails = value;
        }
    }

    #endregion

    #region private fields

    /// <summary>
    /// Backing field for SuretyMainContractDetails; in the shown code it is touched only by that
    /// property's accessors.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_SuretyMainContractDetails;

    /// <summary>
    /// Backing field for SuretyContractDetails, separate from the other two even though its type is
    /// the same.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_SuretyContractDetails;

    /// <summary>
    /// Backing field for AddSuretyContractDetails, read and written only through its property.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_AddSuretyContractDetails;

    #endregion
}

}
