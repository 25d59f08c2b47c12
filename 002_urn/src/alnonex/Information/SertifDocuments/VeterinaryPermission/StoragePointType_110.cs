/*
 * Describes a cargo storage site with its identifiers, name, and location, given both as nested
 * country, region, district and locality objects and as a free-text address, plus a list of
 * purpose codes. It sits at the top of the address chain formed by these types: it points to
 * LocalityType_128, which points on to DistrictType_93 and CityType_212. The properties carry
 * order positions 1 to 9, identical for the 5.25.0 and 5.26.0 version tags, and both tags name the
 * 5.25.0 namespace URN. All fields are declared together, and each accessor is a one-line get or
 * set with no checks.
 */
using System;

using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.SertifDocuments.VeterinaryPermission {
    [Serializable]
    [DescriptionAttribute(@"Место хранения груза")]
    [WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    [WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    public class StoragePointType_110 : LorvaVelBase
    {
        /// <summary>
        /// All nine fields start as null. StoragePurpose in particular is null, not an empty array,
        /// until it is assigned, so a loop over it needs a null test first.
        /// </summary>
        private string _UUID;
        private string _GUID;
        private string _Name;
        /// <summary>
        /// The four location fields repeat the hierarchy that Locality and District also carry.
        /// Nothing here checks that the copies agree, for example that District.Country is the same
        /// object as Country.
        /// </summary>
        private CountryType_102 _Country;
        private RegionType_186 _Region;
        private DistrictType_93 _District;
        private LocalityType_128 _Locality;
        private string _Address;
        private string[] _StoragePurpose;

        [DescriptionAttribute(@"Идентификатор сущности")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string UUID
        {
            get { return _UUID; }
            // The setter accepts any string, including null, empty or longer than the 36
            // characters the attributes allow.
            set { _UUID = value; }
        }
        
        [DescriptionAttribute(@"Глобальный идентификатор для версионируемых сущностей")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GUID
        {
            get { return _GUID; }
            set { _GUID = value; }
        }


        /// <summary>
        /// Name has its own 1-to-500 range in the attributes, independent of the names held by the
        /// nested location objects.
        /// </summary>
        [DescriptionAttribute(@"Название предприятия")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [DescriptionAttribute(@"Страна расположения предприятия")]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"Country", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"Country", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CountryType_102 Country
        {
            // Returns the stored CountryType_102 reference itself, so edits made through it affect
            // this storage point and any other holder of the same object.
            get { return _Country; }
            set { _Country = value; }
        }

        [DescriptionAttribute(@"Регион распроложения предприятия")]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"Region", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"Region", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RegionType_186 Region
        {
            get { return _Region; }
            set { _Region = value; }
        }

        /// <summary>
        /// District is ordered before Locality, at 6 against 7, even though Locality also holds its
        /// own District.
        /// </summary>
        [DescriptionAttribute(@"Район распроложения предприятия")]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"District", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"District", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DistrictType_93 District
        {
            get { return _District; }
            set { _District = value; }
        }

        [DescriptionAttribute(@"Населенный пункт расположение предприятия")]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"Locality", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"Locality", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public LocalityType_128 Locality
        {
            // Locality may be null or may hold a LocalityType_128 whose own District and City are
            // null. Each level of the chain has to be null-checked separately.
            get { return _Locality; }
            set { _Locality = value; }
        }

        /// <summary>
        /// Address is a single free-text string of at most 500 characters by its attributes. It is
        /// kept alongside the structured location rather than built from it, so the two can differ.
        /// </summary>
        [DescriptionAttribute(@"Адрес предприятия")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"Address", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"Address", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }

        /// <summary>
        /// The description lists purpose codes 1 to 6. Entries are strings, so a purpose is held as
        /// text such as "3". The setter accepts any array, including duplicates, empty entries or
        /// codes outside that list.
        /// </summary>
        [DescriptionAttribute(@"Назначение меса хранения: 1 - Временная передержка; 2 - Выращивание; 3 - Инкубирование; 4 - Карантинирование; 5 - Размещение; 6 - Убой")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(10)]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"StoragePurpose", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"StoragePurpose", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] StoragePurpose
        {
            // The getter returns the stored array itself, not a copy. Writing to an element
            // through it changes this object, while assigning a new array replaces the reference.
            get { return _StoragePurpose; }
            set { _StoragePurpose = value; }
        }
    }
}
