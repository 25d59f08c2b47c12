using System;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
#region Types
///<summary>
/// компоненты, представляющие информацию об идентификационных номерах транспортного средства
///</summary>
[System.ComponentModel.Description(@"компоненты, представляющие информацию об идентификационных номерах транспортного средства")]

[AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"DependTransportMeansIdDetails")]
[Serializable]
public class TransportMeansIDDetailsType_139 : AlbModelBase {
    ///<summary>
    /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
    ///</summary>
    private System.String m_VehicleId;
    ///<summary>
    /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
    ///</summary>
    [System.ComponentModel.Description(@"Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
    [AlbMinLength(1)]
    [AlbMaxLength(17)]
    [AlbProperty(@"5.20.0", @"csdo", @"VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String VehicleId {
        // Holds at most 17 characters by the attribute limit. The setter does not trim or check
        // length, so any limit applies only where the Alb attributes are evaluated.
        get { return m_VehicleId; }
        set { 
            m_VehicleId = value;
        }
    }

    ///<summary>
    /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
    ///</summary>
    private System.String m_VehicleChassisId;
    ///<summary>
    /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
    ///</summary>
    [System.ComponentModel.Description(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty(@"5.20.0", @"csdo", @"VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String VehicleChassisId {
        // Chassis number allows up to 20 characters, more than the vehicle id's 17, so values
        // cannot be copied between the two fields without a length check.
        get { return m_VehicleChassisId; }
        set { 
            m_VehicleChassisId = value;
        }
    }

    ///<summary>
    /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
    ///</summary>
    private System.String m_VehicleBodyId;
    ///<summary>
    /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
    ///</summary>
    [System.ComponentModel.Description(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty(@"5.20.0", @"csdo", @"VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    public System.String VehicleBodyId {
        // Body number shares the 20-character limit of the chassis number. An empty string breaks
        // the minimum of 1 but is still stored.
        get { return m_VehicleBodyId; }
        set { 
            m_VehicleBodyId = value;
        }
    }

    ///<summary>
    /// Регистрационный номер транспортного средства
    ///</summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
    ///<summary>
    /// Регистрационный номер транспортного средства
    ///</summary>
    [System.ComponentModel.Description(@"Регистрационный номер транспортного средства")]
    [AlbProperty(@"5.20.0", @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
        // Registration number is a separate type, serialized fourth in the csdo namespace. All
        // four identifiers may be null together, and this class does not require at least one.
        get { return m_TransportMeansRegId; }
        set { 
            m_TransportMeansRegId = value;
        }
    }

}
#endregion Types
}
