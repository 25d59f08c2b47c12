/*
 * Holds a customs office's code, name and country code with the same properties and attributes as
 * CustomsOfficeDetailsType_16, but AlbClass binds this class to the DepartureCustomsOfficeDetails
 * element instead. Each property keeps its value in a private field and returns it unchanged.
 * Assignment overwrites that field without enforcing the declared constraints.
 */
using System;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
#region Types
///<summary>
/// Унифицированные реквизиты таможенного органа
///</summary>
[System.ComponentModel.Description(@"Унифицированные реквизиты таможенного органа")]

[AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"DepartureCustomsOfficeDetails")]
[Serializable]
public class UnifiedCustomsOfficeDetailsType_103 : AlbModelBase {
    ///<summary>
    /// Кодовое обозначение таможенного органа
    ///</summary>
    private System.String m_CustomsOfficeCode;
    ///<summary>
    /// Кодовое обозначение таможенного органа
    ///</summary>
    [System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")]
    [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [AlbProperty(@"5.20.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String CustomsOfficeCode {
        get { return m_CustomsOfficeCode; }
        set { 
            // The anchored pattern needs the whole string to be 2, 5 or 8 digits, so "12" passes
            // and "1234" fails when DataAnnotations validation runs. The setter itself accepts
            // anything.
            m_CustomsOfficeCode = value;
        }
    }

    ///<summary>
    /// Наименование таможенного органа
    ///</summary>
    private System.String m_CustomsOfficeName;
    ///<summary>
    /// Наименование таможенного органа
    ///</summary>
    [System.ComponentModel.Description(@"Наименование таможенного органа")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [AlbProperty(@"5.20.0", @"csdo", @"CustomsOfficeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String CustomsOfficeName {
        get { return m_CustomsOfficeName; }
        set { 
            // Names outside 1 to 50 characters are stored unchanged; only a later validation step
            // could reject them.
            m_CustomsOfficeName = value;
        }
    }

    ///<summary>
    /// Кодовое обозначение страны
    ///</summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
    ///<summary>
    /// Кодовое обозначение страны
    ///</summary>
    [System.ComponentModel.Description(@"Кодовое обозначение страны")]
    [AlbProperty(@"5.20.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
        get { return m_UnifiedCountryCode; }
        set { 
            // Overwrites any earlier country code, with no check on the new value.
            m_UnifiedCountryCode = value;
        }
    }

}
#endregion Types
}
