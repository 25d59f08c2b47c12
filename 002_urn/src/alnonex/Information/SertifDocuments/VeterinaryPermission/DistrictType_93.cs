/*
 * Describes a district by its UUID and name, together with the country and region it belongs to,
 * held as nested CountryType_102 and RegionType_186 objects. LocalityType_128 and
 * StoragePointType_110 each hold one as their District property. The four properties carry order
 * positions 1 to 4 under the "verp" prefix, and each is declared once for the 5.25.0 version tag
 * and once for 5.26.0. Unlike CityType_212 and LocalityType_128, it has no GUID.
 */
using System;

using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.SertifDocuments.VeterinaryPermission {
    [Serializable]
    [DescriptionAttribute(@"Район")]
    [WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    [WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    public class DistrictType_93 : LorvaVelBase
    {
        
        /// <summary>
        /// All four fields start as null, so a new instance reports every property as null until it
        /// is assigned.
        /// </summary>
        private string _UUID;
        
        private string _Name;
        
        /// <summary>
        /// Country and Region hold references to separate objects. Their getters return those same
        /// instances, so changing a returned object also changes what this district holds.
        /// </summary>
        private CountryType_102 _Country;
        
        private RegionType_186 _Region;
        
        [DescriptionAttribute(@"Идентификатор сущности")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string UUID {
            get {
                return this._UUID;
            }
            set {
                this._UUID = value;
            }
        }
        
        /// <summary>
        /// Name allows up to 500 characters, where the identifier allows 36. As with UUID, the
        /// setter enforces neither the lower nor the upper limit.
        /// </summary>
        [DescriptionAttribute(@"Название района страны")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument is null for the object-typed Country and Region, while the
        /// string properties pass "String".
        /// </summary>
        [DescriptionAttribute(@"Страна")]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"Country", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"Country", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CountryType_102 Country {
            get {
                return this._Country;
            }
            set {
                this._Country = value;
            }
        }
        
        [DescriptionAttribute(@"Регион страны")]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"Region", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"Region", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RegionType_186 Region {
            // Returns the stored reference itself, which is null if no region was assigned.
            get {
                return this._Region;
            }
            set {
                this._Region = value;
            }
        }
    }
}
