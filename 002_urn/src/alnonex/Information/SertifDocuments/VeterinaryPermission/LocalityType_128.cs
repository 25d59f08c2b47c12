/*
 * Describes a settlement with its UUID, GUID and name, plus its place in a hierarchy: the country,
 * region and district it lies in, and a CityType_212 parent settlement. StoragePointType_110
 * refers to it as Locality. It in turn refers to DistrictType_93, which holds its own Country and
 * Region, so a filled-in record can carry country and region at two levels. The properties carry
 * order positions 1 to 7: the three strings first, then the four nested objects. Every accessor
 * stores or returns its field with no checks.
 */
using System;

using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.SertifDocuments.VeterinaryPermission {
    [Serializable]
    [DescriptionAttribute(@"Населенный пункт расположение предприятия")]
    [WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    [WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    public class LocalityType_128 : LorvaVelBase
    {
        
        /// <summary>
        /// The seven fields start as null, so any of the nested objects can be absent, and a reader
        /// must test for null before following Country, Region, District or City.
        /// </summary>
        private string _UUID;
        
        private string _GUID;
        
        private string _Name;
        
        private CountryType_102 _Country;
        
        /// <summary>
        /// The Region here and the Region inside District are independent references. Nothing in
        /// this class keeps them equal or copies one into the other, and the same holds for
        /// Country.
        /// </summary>
        private RegionType_186 _Region;
        
        /// <summary>
        /// District holds a DistrictType_93 with its own name and parents. A locality can therefore
        /// name its district in full while also pointing to a City.
        /// </summary>
        private DistrictType_93 _District;
        
        private CityType_212 _City;
        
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
        
        /// <summary>
        /// Name is limited by its attributes to 1 to 500 characters, but the setter accepts any
        /// string, including null.
        /// </summary>
        [DescriptionAttribute(@"Название населенного пункта")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// Country and the other object-typed properties pass null as the last attribute argument,
        /// while the string properties pass "String".
        /// </summary>
        [DescriptionAttribute(@"Страна")]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"Country", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"Country", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CountryType_102 Country {
            get {
                return this._Country;
            }
            set {
                this._Country = value;
            }
        }
        
        [DescriptionAttribute(@"Регион страны")]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"Region", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"Region", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RegionType_186 Region {
            get {
                return this._Region;
            }
            set {
                this._Region = value;
            }
        }
        
        [DescriptionAttribute(@"Район страны")]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"District", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"District", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DistrictType_93 District {
            get {
                return this._District;
            }
            set {
                this._District = value;
            }
        }
        
        /// <summary>
        /// City points to a CityType_212, which holds only UUID and GUID. The parent settlement is
        /// therefore identified but not named within this record.
        /// </summary>
        [DescriptionAttribute(@"Выестоящий населенный пункт")]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"City", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"City", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CityType_212 City {
            // The getter returns the stored instance, not a copy. A change made through it, for
            // example to City.GUID, is seen by every holder of that same object.
            get {
                return this._City;
            }
            set {
                this._City = value;
            }
        }
    }
}
