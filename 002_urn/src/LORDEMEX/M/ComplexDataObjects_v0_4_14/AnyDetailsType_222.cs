using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
    /// <summary>
    /// This class declares no members, so anything an instance carries comes from LorvaVelBase; its
    /// description calls it an XML document of arbitrary structure.
    /// </summary>
    [WelvavioClass(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "AnyDetails")]
    [WelvavioClass(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "AnyDetails")]
    [WelvavioClass(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "AnyDetails")]
    [WelvavioClass(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "AnyDetails")]
    [WelvavioClass(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "AnyDetails")]
    [Serializable]
    [Description(@"XML-документ произвольной структуры")]
    public class AnyDetailsType_222 : LorvaVelBase
    {
    }
}
