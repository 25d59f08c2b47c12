/*
 * Groups the details of a vehicle driver: full name, position name, a list of contact details, an
 * identity document, an address and a country code. Each property is a field-backed pair whose
 * getter returns the stored value and whose setter replaces it without checks. A property
 * therefore keeps its default until it is set. The nested types come from the shared
 * ComplexDataObjects and SimpleDataObjects namespaces, and AlbClass binds the class itself to the
 * DriverDetails element.
 */
using System;
using AlbModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
#region Types
///<summary>
/// Компоненты, предоставляющие информацию о водителе транспортного средства
///</summary>
[System.ComponentModel.Description(@"Компоненты, предоставляющие информацию о водителе транспортного средства")]

[AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"DriverDetails")]
[Serializable]
public class DriverDetailsType_130 : AlbModelBase {
    ///<summary>
    /// Фамилия, имя, отчество
    ///</summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
    ///<summary>
    /// Фамилия, имя, отчество
    ///</summary>
    [System.ComponentModel.Description(@"Фамилия, имя, отчество")]
    [AlbProperty(@"5.20.0", @"ccdo", @"FullNameDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
        get { return m_FullNameDetails; }
        set { 
            // Replaces the stored name object; nothing inside it is checked here.
            m_FullNameDetails = value;
        }
    }

    ///<summary>
    /// Наименование должности сотрудника
    ///</summary>
    private System.String m_PositionName;
    ///<summary>
    /// Наименование должности сотрудника
    ///</summary>
    [System.ComponentModel.Description(@"Наименование должности сотрудника")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [AlbProperty(@"5.20.0", @"csdo", @"PositionName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String PositionName {
        get { return m_PositionName; }
        set { 
            // The 1 to 120 character limits above are declarations only, so an empty string or a
            // longer name is stored unchanged.
            m_PositionName = value;
        }
    }

    ///<summary>
    /// Контактный реквизит должностного лица
    ///</summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
    ///<summary>
    /// Контактный реквизит должностного лица
    ///</summary>
    [System.ComponentModel.Description(@"Контактный реквизит должностного лица")]
    [AlbProperty(@"5.20.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
        // Returns the array reference held in the field, so a caller that writes into an element
        // also changes this instance's data.
        get { return m_CommunicationDetails; }
        set { 
            // Keeps the caller's array, not a copy, so later writes to that array through the
            // caller's reference show up here too. Null and empty arrays are accepted alike.
            m_CommunicationDetails = value;
        }
    }

    ///<summary>
    /// Сведения о документе, удостоверяющем личность физического лица
    ///</summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
    ///<summary>
    /// Сведения о документе, удостоверяющем личность физического лица
    ///</summary>
    [System.ComponentModel.Description(@"Сведения о документе, удостоверяющем личность физического лица")]
    [AlbProperty(@"5.20.0", @"ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
        get { return m_IdentityDocV3Details; }
        set { 
            // Stores the identity document as given, with no check that it is present or complete.
            m_IdentityDocV3Details = value;
        }
    }

    ///<summary>
    /// Адрес объекта
    ///</summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98 m_AddressV4Details;
    ///<summary>
    /// Адрес объекта
    ///</summary>
    [System.ComponentModel.Description(@"Адрес объекта")]
    [AlbProperty(@"5.20.0", @"ccdo", @"AddressV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98 AddressV4Details {
        get { return m_AddressV4Details; }
        set { 
            // Replaces the address as given; nothing here checks it.
            m_AddressV4Details = value;
        }
    }

    ///<summary>
    /// гражданство
    ///</summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
    ///<summary>
    /// гражданство
    ///</summary>
    [System.ComponentModel.Description(@"гражданство")]
    [AlbProperty(@"5.20.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
        get { return m_UnifiedCountryCode; }
        set { 
            // This property uses the same UnifiedCountryCodeType_69 type as the customs office
            // classes, but its description marks it as the driver's citizenship.
            m_UnifiedCountryCode = value;
        }
    }

}
#endregion Types
}
