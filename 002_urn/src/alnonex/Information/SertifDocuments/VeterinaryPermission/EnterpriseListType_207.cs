/*
 * Describes one enterprise in a list: two identifiers, a set of enterprise numbers, its name and
 * activity in Russian and English, its location as four nested objects from country down to
 * locality, and a free-text address. Each of the twelve properties passes its value straight to
 * and from a private field, with no checks, defaults or links between properties. Paired
 * attributes keyed by 5.25.0 and 5.26.0, both naming the 5.25.0 namespace URI, give each
 * property's element name under prefix verp and its position from 1 to 12. The string properties
 * carry length bounds and a type name, while the nested-object properties carry neither.
 */
#pragma warning disable 540, 547

namespace urn.alnonex.Information.SertifDocuments.VeterinaryPermission {
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// As in CargoUnitType_207, the two class attributes differ only in their version key.
    /// </summary>
    [System.Serializable()]
    [Description(@"Список предприятий")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    public class EnterpriseListType_207 : LorvaVelBase {
        
        private string m_UUID;
        
        private string m_GUID;
        
        /// <summary>
        /// This is the only collection field. It holds an array reference, so the getter returns
        /// the same array that was passed to the setter, and later changes to that array's elements
        /// show through this object.
        /// </summary>
        private string[] m_Number;
        
        private string m_Name;
        
        private string m_EngName;
        
        private string m_Activity;
        
        private string m_EngActivity;
        
        /// <summary>
        /// The four location fields hold references to separate objects, and each is null until
        /// set. Nothing here requires the Region to lie in the Country or the Locality to lie in
        /// the District.
        /// </summary>
        private CountryType_102 m_Country;
        
        private RegionType_186 m_Region;
        
        private DistrictType_93 m_District;
        
        private LocalityType_128 m_Locality;
        
        private string m_Address;
        
        /// <summary>
        /// UUID and GUID keep the 36-character bound and positions 1 and 2, matching
        /// CargoUnitType_207, so both types use the same identifier rules.
        /// </summary>
        [Description(@"Идентификатор сущности")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.25.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                this.m_UUID = value;
            }
        }
        
        [Description(@"Глобальный идентификатор для версионируемых сущностей")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.25.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GUID {
            get {
                return this.m_GUID;
            }
            set {
                this.m_GUID = value;
            }
        }
        
        /// <summary>
        /// The type name here is String[] rather than String, matching the array type. The 1 and
        /// 500 length attributes sit on the array property as a whole, and the setter accepts null
        /// or an empty array as given.
        /// </summary>
        [Description(@"Номер предприятия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.25.0", @"verp", @"Number", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.26.0", @"verp", @"Number", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] Number {
            get {
                return this.m_Number;
            }
            set {
                this.m_Number = value;
            }
        }
        
        [Description(@"Название предприятия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.25.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// EngName at position 5 follows Name at 4, and EngActivity at 7 follows Activity at 6, so
        /// each English value comes right after its Russian counterpart in element order. The two
        /// are stored independently, and either may be set alone.
        /// </summary>
        [Description(@"Название предприятия на английском языке")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.25.0", @"verp", @"EngName", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"verp", @"EngName", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string EngName {
            get {
                return this.m_EngName;
            }
            set {
                this.m_EngName = value;
            }
        }
        
        [Description(@"Деятельность, осуществляемая предприятием")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.25.0", @"verp", @"Activity", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"verp", @"Activity", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Activity {
            get {
                return this.m_Activity;
            }
            set {
                this.m_Activity = value;
            }
        }
        
        /// <summary>
        /// This value is not derived from Activity; setting one leaves the other unchanged.
        /// </summary>
        [Description(@"Деятельность, осуществляемая предприятием, на английском языке")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.25.0", @"verp", @"EngActivity", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"verp", @"EngActivity", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string EngActivity {
            get {
                return this.m_EngActivity;
            }
            set {
                this.m_EngActivity = value;
            }
        }
        
        /// <summary>
        /// Unlike the string properties, the nested-location properties pass null as the final
        /// attribute argument and have no length attributes. The getter returns the same object
        /// reference that was stored.
        /// </summary>
        [Description(@"Страна расположения предприятия")]
        [WelvavioProperty("5.25.0", @"verp", @"Country", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"verp", @"Country", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CountryType_102 Country {
            get {
                return this.m_Country;
            }
            set {
                this.m_Country = value;
            }
        }
        
        [Description(@"Регион расположения предприятия")]
        [WelvavioProperty("5.25.0", @"verp", @"Region", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"verp", @"Region", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegionType_186 Region {
            get {
                return this.m_Region;
            }
            set {
                this.m_Region = value;
            }
        }
        
        /// <summary>
        /// District sits at position 10, between Region at 9 and Locality at 11, giving the element
        /// order country, region, district, locality.
        /// </summary>
        [Description(@"Регион расположения предприятия")]
        [WelvavioProperty("5.25.0", @"verp", @"District", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"verp", @"District", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DistrictType_93 District {
            get {
                return this.m_District;
            }
            set {
                this.m_District = value;
            }
        }
        
        [Description(@"Населенный пункт расположения предприятия")]
        [WelvavioProperty("5.25.0", @"verp", @"Locality", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"verp", @"Locality", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public LocalityType_128 Locality {
            get {
                return this.m_Locality;
            }
            set {
                this.m_Locality = value;
            }
        }
        
        /// <summary>
        /// Address is the last element, at position 12. It is a free-text string of up to 500
        /// characters that the class does not reconcile with the nested location objects.
        /// </summary>
        [Description(@"Адрес предприятия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.25.0", @"verp", @"Address", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"verp", @"Address", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Address {
            get {
                return this.m_Address;
            }
            set {
                this.m_Address = value;
            }
        }
    }
}
