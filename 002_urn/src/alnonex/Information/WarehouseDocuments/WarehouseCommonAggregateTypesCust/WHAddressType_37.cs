/*
 * Holds an organization's address as eight optional string properties, each of which reads and
 * writes one private field and checks nothing itself. The attributes carry the contract. For each
 * of 26 format releases they give every property an element name, a namespace URN, a prefix, a
 * position from 1 to 8, a not-required flag and the XmlElement kind. Separate attributes attach
 * length ranges or regular-expression patterns. Values go in through setters and come out of
 * getters unchanged, so any validation or XML mapping is done by whatever code reads those
 * attributes. No call order is needed, and a new instance holds null in all eight properties.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust {
    
    
    /// <summary>
    /// Комплексный тип для адреса организации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Комплексный тип для адреса организации")]
    [LorvaVel.WelvavioClassAttribute(Version="5.11.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.10.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.12.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.10.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.13.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.10.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.13.1", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.13.1", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.13.2", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.13.1", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.13.3", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.13.1", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.13.4", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.13.1", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.14.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.13.1", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.14.2", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.13.1", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.14.3", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.14.3", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.14.5", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.14.3", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.15.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.15.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.16.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.16.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.17.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.17.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.18.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.18.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.19.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.18.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.20.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.20.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.21.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.21.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.22.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.22.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.23.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.22.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.24.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.24.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.25.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.24.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.26.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesC" +
        "ust:5.24.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.8.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCu" +
        "st:5.8.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.9.0", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCu" +
        "st:5.8.0", Namespace=null)]
    [LorvaVel.WelvavioClassAttribute(Version="5.9.1", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCu" +
        "st:5.9.1", Namespace=null)]
    public class WHAddressType_37 : LorvaVel.LorvaVelBase {
        
        // WHAddressType_37 carries one class attribute for each of 26 format releases, from 5.8.0
        // to 5.26.0. Each of the eight properties carries exactly one WelvavioPropertyAttribute
        // for each of those same releases. So a new release means a new line on the class and on
        // all eight properties. The lines are listed in text order, which is why 5.8.0, 5.9.0 and
        // 5.9.1 come after 5.26.0. Several releases share one namespace version for this type.
        // Releases 5.13.1 to 5.14.2 all name 5.13.1, and 5.24.0 to 5.26.0 all name 5.24.0. No
        // release is listed as 5.10.0. That number appears only as a namespace version, used by
        // this type in releases 5.11.0 to 5.13.0. This field backs PostalCode and has no
        // initialiser, like the other seven, so it reads as null until set.
        private string m_PostalCode;
        
        // This field backs CountryCode. Besides TerritoryCode, it is the only field whose rule is
        // a regular-expression pattern rather than a declared length range, so the
        // WelvavioMinLength and WelvavioMaxLength attributes do not apply to it. A two-character
        // value is already forced by the pattern.
        private string m_CountryCode;
        
        // This field backs CounryName. Seven of the eight fields, all but m_AddressLine, belong to
        // properties that map to elements in the CommonAggregateTypes namespace with the cat_ru
        // prefix. Those follow that namespace's own versions rather than the class's. Releases
        // 5.8.0, 5.9.0 and 5.9.1 name 5.8.0; 5.11.0 to 5.20.0 name 5.10.0; 5.21.0 names 5.21.0;
        // 5.22.0 and 5.23.0 name 5.22.0; and 5.24.0 to 5.26.0 name 5.24.0. So release 5.9.1 puts
        // the class at 5.9.1 but this element at 5.8.0.
        private string m_CounryName;
        
        // This field backs Region and, like the other seven, is private and written only through
        // its own property's setter in this class. The class is marked Serializable, and .NET
        // runtime serialization records an object's fields by their field names. So in such a
        // format the stored name is m_Region, not Region. Renaming the field would change that
        // stored name even though the public property stays the same.
        private string m_Region;
        
        // This field backs City. No constructor is declared, so the compiler supplies a public
        // parameterless one, and nothing in this class assigns the field before the setter runs; a
        // fresh instance therefore reads null from City. Null and an empty string are different
        // states here. Null is the untouched value, while an empty string has length 0, which is
        // below City's declared minimum of 1.
        private string m_City;
        
        // This field backs StreetHouse. Each field is read only by its own getter and written only
        // by its own setter, so the eight properties are independent of one another. Setting
        // StreetHouse leaves AddressLine, City and the rest as they were. Nothing in the class
        // keeps the separate address parts consistent with the one-line address.
        private string m_StreetHouse;
        
        // This field backs TerritoryCode, whose pattern \d{8,17} allows only digits, from 8 to 17
        // of them. It is held as a string rather than a number, so a code that passes the pattern
        // keeps its exact text, leading zeros included. For example, 00012345 is eight digits,
        // matches the pattern and reads back as 00012345, not 12345.
        private string m_TerritoryCode;
        
        // This field backs AddressLine, the only property whose element uses the warehouse
        // namespace and the catWH_ru prefix. Its URN matches the class's own URN for the same
        // release in all 26 of its attributes. So when a release moves the class to a new
        // namespace version, this element moves with it. In 5.14.3, for example, the class and
        // AddressLine both name 5.14.3, while the seven cat_ru elements stay on
        // CommonAggregateTypes:5.10.0.
        private string m_AddressLine;
        
        /// <summary>
        /// Почтовый индекс
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(9)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", SourcePrefix="cat_ru", PropertyName="PostalCode", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string PostalCode {
            // Returns whatever m_PostalCode holds, which is null until a value is set. Six
            // properties declare length ranges, and PostalCode's maximum of 9 is the smallest of
            // them. The others are 35 for City, 40 for CounryName, 50 for Region and StreetHouse,
            // and 250 for AddressLine. Every one of the six declares a minimum of 1.
            get {
                // The stored reference comes back as it is, with no trimming, padding or case
                // change. Because .NET strings are immutable, a caller holding the result cannot
                // change the value kept in the field through it.
                return this.m_PostalCode;
            }
            // PostalCode is declared as 1 to 9 characters and has Order 1, first of the eight
            // elements in every release. The setter stores any string, including an empty one or
            // one longer than 9 characters. The range exists only as the WelvavioMinLength and
            // WelvavioMaxLength attributes, so it holds only where something reads them.
            set {
                // Overwrites any earlier value. Assigning null returns the property to the state
                // of a new instance, which fits the IsRequired=false that all 26 of its attributes
                // declare. For example, 1234567890 has 10 characters and is stored unchanged. Only
                // code that compares it with WelvavioMaxLength(9) would find that 10 is greater
                // than 9.
                this.m_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны в соответствии с классификатором стран мира
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны в соответствии с классификатором стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", SourcePrefix="cat_ru", PropertyName="CountryCode", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string CountryCode {
            // Returns m_CountryCode exactly as it was last set. The pattern on this property,
            // [A-Z]{2}|[0]{2}|[9]{2}, accepts two capital Latin letters, the pair 00 or the pair
            // 99. So a value read back here matches the pattern only if the setter was given such
            // a value, or something checked it before the set. Its element is second, Order=2, in
            // each of its 26 attributes.
            get {
                // Neither the getter nor the setter converts case. A value set in lower-case
                // letters comes back lower-case. In .NET the character class A-Z matches
                // case-sensitively unless an option says otherwise, so such a value would fail the
                // pattern.
                return this.m_CountryCode;
            }
            // The setter does not run the RegularExpressionAttribute. When DataAnnotations
            // validation runs it, that attribute treats null and the empty string as valid. For
            // any other value, the first match must cover the whole string; appearing somewhere
            // inside it is not enough.
            set {
                // Worked cases for the pattern: AB, 00 and 99 pass. ab fails on case. 09 fails
                // because no alternative accepts a mixed pair. ABC fails because the match AB ends
                // before the third character. 099 fails because the only match, 99, starts at
                // index 1 instead of 0.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Краткое название страны в соответствии с классификатором стран мира
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое название страны в соответствии с классификатором стран мира")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", SourcePrefix="cat_ru", PropertyName="CounryName", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string CounryName {
            // Returns m_CounryName unchanged. The C# property and the PropertyName value in each
            // of its 26 attributes are both spelled CounryName. They are separate pieces of text.
            // Renaming the C# property does not change the element name the attributes give, and
            // editing the attributes does not rename the property.
            get {
                // Null here means the value was never set or was last set to null. The declared
                // range of 1 to 40 characters applies only where the WelvavioMinLength and
                // WelvavioMaxLength attributes are read.
                return this.m_CounryName;
            }
            // The setter accepts text of any length without raising an error. A 41-character name
            // is stored as it is, one past the maximum of 40. An empty string is stored too, one
            // short of the minimum of 1.
            set {
                // Assigning replaces the previous reference. This setter raises no event and calls
                // nothing, so code that needs to know the name changed has to compare the old and
                // new values itself.
                this.m_CounryName = value;
            }
        }
        
        /// <summary>
        /// Область (регион, штат, провинция и т.п.)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", SourcePrefix="cat_ru", PropertyName="Region", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string Region {
            // Returns m_Region. Region's element is fourth, Order=4. Like the other cat_ru
            // elements, its attribute for release 5.19.0 names CommonAggregateTypes:5.10.0, while
            // AddressLine's attribute for the same release names
            // WarehouseCommonAggregateTypesCust:5.18.0. Each property carries its own URN per
            // release, so one instance can span two namespace versions within a single release.
            get {
                // The value is returned by reference, with no copy and no default substituted. An
                // unset Region therefore reads as null, not as an empty string.
                return this.m_Region;
            }
            // Region is declared as 1 to 50 characters, the same range as StreetHouse. The setter
            // enforces neither bound. A 51-character value is kept whole, not cut to 50.
            set {
                // A plain field write. No other field changes, so CounryName, City and AddressLine
                // keep whatever they held before.
                this.m_Region = value;
            }
        }
        
        /// <summary>
        /// Населенный пункт
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Населенный пункт")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(35)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", SourcePrefix="cat_ru", PropertyName="City", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string City {
            // Returns m_City. City's element is fifth, Order=5. Its declared range is 1 to 35
            // characters, shorter than the 50 allowed for Region and StreetHouse. So text that
            // fits those two properties can still exceed City's limit.
            get {
                // The getter has no side effects. Reading City any number of times, or before any
                // set, yields the same reference until the setter runs again.
                return this.m_City;
            }
            // The setter keeps any string, including one made only of whitespace. Three spaces
            // have length 3, which lies inside 1 to 35, so even a check against the length
            // attributes would accept that value.
            set {
                // Assigns the new reference and does nothing else. A 36-character place name is
                // stored whole, and only a check against WelvavioMaxLength(35) would show that 36
                // exceeds it.
                this.m_City = value;
            }
        }
        
        /// <summary>
        /// Улица, номер дома, номер офиса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", SourcePrefix="cat_ru", PropertyName="StreetHouse", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string StreetHouse {
            // Returns m_StreetHouse. The description puts street, house number and office number
            // together in this one element, sixth in order, with a range of 1 to 50 characters.
            // Nothing in the class splits the text into those parts or builds it from them.
            get {
                // Returns null when StreetHouse was never set. Calling an instance method such as
                // Trim on that result throws NullReferenceException, while string concatenation
                // with + treats the null as empty text.
                return this.m_StreetHouse;
            }
            set {
                // Stores the reference as it is given. Leading or trailing spaces and line breaks
                // are kept, and they count towards the 50-character maximum wherever a length
                // check reads the attribute.
                this.m_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Код административно-территориальной единицы в соответствии с ГК СОАТЕ (для Кыргызской Ре
        /// спублики)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код административно-территориальной единицы в соответствии с ГК СОАТЕ (для Кыргызской Ре" +
            "спублики)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8,17}")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", SourcePrefix="cat_ru", PropertyName="TerritoryCode", Urn="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string TerritoryCode {
            // Returns m_TerritoryCode. Its element is seventh, Order=7. The description names a
            // classifier for the Kyrgyz Republic, but nothing in the property looks at CountryCode
            // or any other field. A territory code can therefore be set alongside any country
            // code, or with no country code at all.
            get {
                // The result is text, not a number. The 17-digit code 12345678901234567 is far
                // above int.MaxValue, which is 2147483647, yet reads back here without loss, as
                // does a code with leading zeros.
                return this.m_TerritoryCode;
            }
            // The setter does not apply the pattern. When DataAnnotations runs it, the whole value
            // must match. Eight digits, such as 12345678, pass, and so do 17. Seven digits fail.
            // Eighteen digits also fail, because the single match starting at index 0 takes at
            // most 17 digits and stops one short of the end. Null and the empty string count as
            // valid under that attribute.
            set {
                // In .NET, \d matches any Unicode decimal digit unless ECMAScript behaviour is
                // selected. Digits from other scripts, such as Arabic-Indic ones, therefore
                // satisfy the pattern too. The setter stores such a value like any other text.
                this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>
        /// Информация об адресе организации в виде одной строки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация об адресе организации в виде одной строки")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.10.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.10.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.10.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.13.1", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.13.1", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.13.1", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.13.1", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.13.1", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.13.1", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.14.3", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.14.3", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.15.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.16.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.17.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.18.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.18.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.20.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.21.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.22.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.22.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.24.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.24.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.24.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.8.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.8.0", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", SourcePrefix="catWH_ru", PropertyName="AddressLine", Urn="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAg" +
            "gregateTypesCust:5.9.1", IsRequired=false, Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string AddressLine {
            // Returns m_AddressLine. It is the last element, Order=8, and the only one in the
            // catWH_ru namespace. Its declared range of 1 to 250 characters is the widest in the
            // class, since it holds the whole address on one line.
            get {
                // This getter neither builds its value from PostalCode, City, StreetHouse and the
                // other parts nor falls back to them. An instance that set only the separate parts
                // reads null here.
                return this.m_AddressLine;
            }
            // Trace for release 5.15.0: the attribute with that Version gives AddressLine the URN
            // WarehouseCommonAggregateTypesCust:5.15.0, which matches the class attribute for
            // 5.15.0. The seven cat_ru properties name CommonAggregateTypes:5.10.0 in that
            // release. In 5.21.0, 5.22.0 and 5.24.0 both sides carry the same number. So a release
            // can give all eight properties the same version number or split them between two.
            set {
                // Stores the value unchanged. A 251-character line is kept whole, one past the
                // maximum of 250. Assigning null clears AddressLine and leaves the other seven
                // properties as they were.
                this.m_AddressLine = value;
            }
        }
    }
}
