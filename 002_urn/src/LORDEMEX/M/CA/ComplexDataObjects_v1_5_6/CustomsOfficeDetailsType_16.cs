/*
 * Holds a customs office's code, name and country code as three plain properties. Each is backed
 * by a private field that its getter returns and its setter overwrites with no checks. The
 * AlbClass and AlbProperty attributes tie the class and each property to an element name and
 * namespace. The RegularExpression and length attributes only declare constraints for whatever
 * validation reads them later.
 */
using System;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
#region Types
///<summary>
/// компоненты, представляющие сведения о реквизитах таможенного органа
///</summary>
[System.ComponentModel.Description(@"компоненты, представляющие сведения о реквизитах таможенного органа")]

[AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"BorderCustomsOfficeDetails")]
[Serializable]
public class CustomsOfficeDetailsType_16 : AlbModelBase {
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
            // Stores any string, even one that breaks the pattern. Under DataAnnotations
            // validation, "12345" or "12345678" pass and "123" fails. Null or empty also pass,
            // because RegularExpressionAttribute skips them.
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
            // The 1 to 50 character bounds declared above are not checked here, so a 60-character
            // name is kept as is.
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
            // Assigned as given, with no check on the new value.
            m_UnifiedCountryCode = value;
        }
    }

}
#endregion Types
}
