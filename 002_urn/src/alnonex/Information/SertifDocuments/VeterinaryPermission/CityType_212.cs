/*
 * Holds the two identifier strings, UUID and GUID, of a settlement that LocalityType_128 refers to
 * through its City property. Attributes on the class and on each property give the XML element
 * name, the "verp" prefix, the namespace URN, an order position and a length range of 1 to 36. The
 * accessors only store and return the values.
 */
using System;

using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.SertifDocuments.VeterinaryPermission {
    /// <summary>
    /// Both version tags, 5.25.0 and 5.26.0, name the same 5.25.0 namespace URN, so one XML shape
    /// serves both versions.
    /// </summary>
    [Serializable]
    [DescriptionAttribute(@"Район")]
    [WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    [WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    public class CityType_212 : LorvaVelBase
    {
        
        private string _UUID;
        
        private string _GUID;
        
        [DescriptionAttribute(@"Идентификатор сущности")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string UUID {
            get {
                return this._UUID;
            }
            // The setter stores any string as given, including null, an empty string or one longer
            // than 36 characters. The setter itself does not check the length attributes.
            set {
                this._UUID = value;
            }
        }
        
        [DescriptionAttribute(@"Глобальный идентификатор для версионируемых сущностей")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GUID {
            get {
                return this._GUID;
            }
            set {
                this._GUID = value;
            }
        }
    }
}
