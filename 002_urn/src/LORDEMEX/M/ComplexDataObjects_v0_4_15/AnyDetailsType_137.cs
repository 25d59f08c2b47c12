using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    /// <summary>
    /// "XML-документ произвольной структуры"
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("XML-документ произвольной структуры")]
    [AlbClass("5.24.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "AnyDetails")]
    [AlbClass("5.25.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "AnyDetails")]
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "AnyDetails")]
    public class AnyDetailsType_137 : AlbModelBase
    {
    }

}
