/*
 * Holds one container's identifier and load-completeness flag as two plain strings behind
 * pass-through properties, serialized as elements 1 and 2 in the CA simple-data namespace.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
/// <summary>
/// компоненты, представляющие сведения о контейнере
/// </summary>
[Serializable()]
[System.ComponentModel.Description(@"компоненты, представляющие сведения о контейнере")]
[LorvaVel.WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"ContainerDetails")]
public class ContainerDetailsType_69 : LorvaVel.LorvaVelBase
{
	
	/// <summary>
	/// Container id, declared as 1 to 17 characters; the setter stores any string, including a
	/// longer one.
	/// </summary>
	private string m_ContainerId;
	
	/// <summary>
	/// Completeness flag kept as text. Under DataAnnotations validation, StringLength(1) passes "1"
	/// and "" but fails "10", and null counts as valid.
	/// </summary>
	private string m_FullItemCode;
	
    /// <summary>
    /// Идентификационный номер контейнера
    /// </summary>
    [System.ComponentModel.Description(@"Идентификационный номер контейнера")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(17)]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"casdo", @"ContainerId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ContainerId
    {
        get { return this.m_ContainerId; }
        set { this.m_ContainerId = value; }
    }
    
    /// <summary>
    /// Признак полноты загрузки контейнера
    /// </summary>
    [System.ComponentModel.Description(@"Признак полноты загрузки контейнера")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"casdo", @"FullItemCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string FullItemCode
    {
        get { return this.m_FullItemCode; }
        // Stores the value without applying the one-character limit.
        set { this.m_FullItemCode = value; }
    }

}

}
