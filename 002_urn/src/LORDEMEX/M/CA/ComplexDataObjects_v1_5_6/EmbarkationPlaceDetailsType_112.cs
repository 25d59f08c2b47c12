using System;
using AlbModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
#region Types
///<summary>
/// Компоненты, представляющие сведения о месте посадки на транспортное средство или высадки с транспортного средства
///</summary>
[System.ComponentModel.Description(@"Компоненты, представляющие сведения о месте посадки на транспортное средство или высадки с транспортного средства")]

[AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"DisembarkationPlaceDetails")]
[Serializable]
public class EmbarkationPlaceDetailsType_112 : AlbModelBase {
    ///<summary>
    /// Кодовое обозначение места посадки/высадки
    ///</summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 m_LocationCode;
    ///<summary>
    /// Кодовое обозначение места посадки/высадки
    ///</summary>
    [System.ComponentModel.Description(@"Кодовое обозначение места посадки/высадки")]
    [AlbProperty(@"5.20.0", @"casdo", @"LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 LocationCode {
        // Location code comes from the CA simple-object namespace (casdo), unlike the date, which
        // uses csdo.
        get { return m_LocationCode; }
        set { 
            m_LocationCode = value;
        }
    }

    ///<summary>
    /// Дата посадки/высадки
    ///</summary>
    private System.String m_EventDate;
    ///<summary>
    /// Дата посадки/высадки
    ///</summary>
    [System.ComponentModel.Description(@"Дата посадки/высадки")]
    [AlbProperty(@"5.20.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    public System.String EventDate {
        // Typed DateTime for XML but kept as a string with no parsing, so a badly formed date is
        // stored as is and fails only where it is read or checked.
        get { return m_EventDate; }
        set { 
            m_EventDate = value;
        }
    }

}
#endregion Types
}
