/*
 * Holds one consignment of a sea-arrival prior-information message as a plain data object. Each
 * private field is reached only through a property whose getter returns it and whose setter
 * overwrites it, with no checks or conversion. The LorvaVel attributes on the class and on every
 * property record, per format version, an element name, the pisa prefix, a namespace, an integer
 * from 1 to 15 and a type name; nothing in this class reads them. Four port elements are split by
 * version: the CountryPortInfoType_80 properties carry 5.11.0 through 5.26.0, and the __1
 * properties carry only 5.8.0, 5.9.0 and 5.9.1 under the same names and integers.
 */
namespace urn.alnonex.Information.PriorInformation.PI_SeaArrive {
    using System;
    
    
    // One consignment entry in the sea-arrival notice. Each WelvavioClassAttribute pairs a format
    // version with the XML namespace used for it. There are 26 versions but only 17 distinct
    // namespaces, because some versions reuse an earlier one. 5.13.2 uses 5.13.1, 5.14.2 uses
    // 5.14.0, and 5.14.5 uses 5.14.3. 5.18.0 and 5.19.0 use 5.17.0, 5.25.0 and 5.26.0 use 5.24.0,
    // and 5.9.0 and 5.9.1 use 5.8.0. So a document written as 5.26.0 carries the 5.24.0 namespace.
    // Every version listed here also appears on each element below with the same namespace. Adding
    // or removing a version means changing it here and on every property, or the class and its
    // members will disagree about that version.
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Перечень товарных партий")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    public class ConsignmentsType_140 : LorvaVel.LorvaVelBase {
        
        // Backing field for TransportDocumentNum. It stays null until the setter runs, and the
        // setter accepts any string, so the 1 to 50 length declared on the property may not hold
        // for the value kept here. Because the class is marked Serializable, runtime serialization
        // of an instance includes this field and every other instance field below, both port forms
        // among them.
        private string m_TransportDocumentNum;
        
        // Backing field for DateExpectedArrival. It is kept as text even though the property's
        // attributes give DateTime as the type name. The class never parses it, so the exact
        // characters that were set are the ones read back, including null or an empty string.
        private string m_DateExpectedArrival;
        
        // Backing field for TimeExpectedArrival, separate from the date field above. Either one
        // can be null while the other holds a value, because no code here ties the two together or
        // checks that they agree.
        private string m_TimeExpectedArrival;
        
        // Loading port in the CountryPortInfoType_80 form, the one whose property carries the
        // versions from 5.11.0 on. It is independent of m_LoadingPort__1: setting one leaves the
        // other untouched, and both can hold values at the same time.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 m_LoadingPort;
        
        // Unloading port in the CountryPortInfoType_80 form. Its counterpart for the older
        // versions is m_UnloadingPort__1, and the two fields are written and read separately by
        // their own properties.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 m_UnloadingPort;
        
        // Goods entries held as one array reference. The property returns this very array, so
        // changing an element through the returned array changes what this object holds. Null and
        // an empty array stay two different states, and neither is replaced by the other.
        private GoodsType_21[] m_Goods;
        
        // Packaging entries, also an array held by reference. Its element type is written fully
        // qualified from the PriorCommonAggregateTypes namespace rather than resolved from this
        // one.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsPackagingType_105[] m_GoodsPackingInfo;
        
        // A single ProhibitedGoodsType_237 object rather than an array, unlike the two goods
        // fields above. It is null until something is set.
        private ProhibitedGoodsType_237 m_ProhibitedGoods;
        
        // Consignor, carrier and consignee share the type OrganizationInfoType_108 but each has
        // its own field, so the three values can differ. If one instance is assigned to two of
        // them, both properties return that same object, and a change made through one shows in
        // the other.
        private OrganizationInfoType_108 m_Consignor;
        
        // Carrier organization. It has the same type as the consignor and consignee fields and is
        // stored separately from them.
        private OrganizationInfoType_108 m_Carrier;
        
        // Consignee organization, the third field of the OrganizationInfoType_108 trio, with its
        // own storage.
        private OrganizationInfoType_108 m_Consignee;
        
        // Border customs office. Its type comes from urn.alnonex.CommonAggregateTypes, which is a
        // different namespace from the PriorCommonAggregateTypes one that the port and packaging
        // types are taken from.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_BorderCustoms;
        
        // Primary departure port in the CountryPortInfoType_80 form. Its counterpart for 5.8.0 to
        // 5.9.1 is m_PrimaryDeparturePort__1, and each field is set only through its own property.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 m_PrimaryDeparturePort;
        
        // Port for goods that remain on board, in the CountryPortInfoType_80 form. It is paired
        // with m_RemainGoodsUnloadPort__1 for the older versions.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 m_RemainGoodsUnloadPort;
        
        // Backing field for PI_RegID. Like the document number, it holds whatever string the
        // setter receives, regardless of the 1 to 36 length declared on the property.
        private string m_PI_RegID;
        
        // The four __1 fields hold the CountryPortInfoType_93 form of the ports. That type name
        // has no namespace prefix, so the compiler resolves it from this namespace or an enclosing
        // one, not from PriorCommonAggregateTypes where CountryPortInfoType_80 lives.
        private CountryPortInfoType_93 m_LoadingPort__1;
        
        // Older-version unloading port. It is kept apart from m_UnloadingPort because the two
        // fields have different types, and this class has no conversion between them.
        private CountryPortInfoType_93 m_UnloadingPort__1;
        
        // Older-version primary departure port, in CountryPortInfoType_93 form. It is set
        // independently of m_PrimaryDeparturePort.
        private CountryPortInfoType_93 m_PrimaryDeparturePort__1;
        
        // Older-version port for unloading goods that remain on board, in CountryPortInfoType_93
        // form. It is independent of m_RemainGoodsUnloadPort.
        private CountryPortInfoType_93 m_RemainGoodsUnloadPort__1;
        
        // Number of the bill of lading or other transport document for the consignment. The length
        // limits exist only as attributes: an empty string or a 51-character string passes through
        // the setter unchanged, so any check depends on code that reads WelvavioMinLengthAttribute
        // and WelvavioMaxLengthAttribute. Each of the 26 version attributes below uses the element
        // name TransportDocumentNum, the integer 1 and the type name String; only the version and
        // namespace vary. The list runs in plain string order, which is why 5.26.0 comes before
        // 5.8.0: the character 2 sorts before 8.
        [System.ComponentModel.DescriptionAttribute("Номер коноссамента (или иного транспортного документа на товарную партию)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "pisa", "TransportDocumentNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportDocumentNum {
            // Returns the stored string as is. The result is null when no value has been set.
            get {
                return this.m_TransportDocumentNum;
            }
            // Overwrites the field with no trimming, null check or length check, so the most
            // recent assignment wins.
            set {
                this.m_TransportDocumentNum = value;
            }
        }
        
        // Expected date on which the goods and vehicles arrive at the border crossing point. The
        // property type is string, while every version attribute gives DateTime as the type name,
        // so nothing is converted here. Setting text that is not a date raises no error, and the
        // text is read back unchanged. This property carries the integer 2, next after
        // TransportDocumentNum's 1, and unlike the port properties it is listed for all 26
        // versions.
        [System.ComponentModel.DescriptionAttribute("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "pisa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateExpectedArrival {
            // Returns the date text exactly as it was set, or null.
            get {
                return this.m_DateExpectedArrival;
            }
            // Stores the text without parsing, so a malformed date is not detected here.
            set {
                this.m_DateExpectedArrival = value;
            }
        }
        
        // Expected time of arrival at the border crossing point. It is held separately from the
        // date, with the integer 3 and the same DateTime type name. Because date and time are two
        // independent strings, a caller who wants a full arrival moment sets both. Setting one
        // leaves the other null or at its earlier value.
        [System.ComponentModel.DescriptionAttribute("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "pisa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TimeExpectedArrival {
            // Returns the time text unchanged, or null.
            get {
                return this.m_TimeExpectedArrival;
            }
            // Stores the time text and does not touch DateExpectedArrival.
            set {
                this.m_TimeExpectedArrival = value;
            }
        }
        
        // Port where the goods are loaded, in the CountryPortInfoType_80 form. Its attribute list
        // holds the 23 versions from 5.11.0 to 5.26.0 and has no entry for 5.8.0, 5.9.0 or 5.9.1.
        // Those three are on LoadingPort__1, under the same element name and the integer 4. So for
        // version 5.12.0 only this property is tied to the LoadingPort element, and for 5.9.0 only
        // LoadingPort__1 is. The type-name argument is null, as on every property here whose type
        // is an object rather than a string.
        [System.ComponentModel.DescriptionAttribute("Порт погрузки товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 LoadingPort {
            // Returns the newer-form loading port, or null. It does not fall back to
            // LoadingPort__1 when nothing is stored here.
            get {
                return this.m_LoadingPort;
            }
            // Replaces this reference only. LoadingPort__1 keeps its own value, so moving an
            // object between version ranges needs each property set on its own.
            set {
                this.m_LoadingPort = value;
            }
        }
        
        // Port where the goods are unloaded, in the CountryPortInfoType_80 form, with the integer
        // 5. Like LoadingPort, it lists only 5.11.0 to 5.26.0; the 5.8.0, 5.9.0 and 5.9.1 entries
        // for the same UnloadingPort element are on UnloadingPort__1. The two lists do not
        // overlap, so each of the 26 class versions appears on exactly one of the pair.
        [System.ComponentModel.DescriptionAttribute("Порт выгрузки товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 UnloadingPort {
            // Returns the stored reference without copying. It is null until set.
            get {
                return this.m_UnloadingPort;
            }
            // Assigns the reference. UnloadingPort__1 is not affected.
            set {
                this.m_UnloadingPort = value;
            }
        }
        
        // Information on the goods, as an array with the integer 6 and entries for all 26
        // versions. The getter and setter pass the array reference straight through, so a caller
        // who still holds the array can change its elements after assignment, and this object sees
        // those changes. Replacing the whole array needs the setter. Null and a zero-length array
        // stay distinct, and the property reports whichever one was set.
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "pisa", "Goods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_21[] Goods {
            // Returns the same array instance that was last set, not a copy, or null.
            get {
                return this.m_Goods;
            }
            // Keeps the caller's array itself. Later changes the caller makes to its slots show
            // through Goods.
            set {
                this.m_Goods = value;
            }
        }
        
        // Cargo places or packaging of the goods, as an array of GoodsPackagingType_105 with the
        // integer 7 and all 26 versions. Like Goods, it is passed by reference in both directions.
        // The two arrays are unrelated here: nothing checks that their lengths or contents match.
        [System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах/упаковке товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "pisa", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsPackagingType_105[] GoodsPackingInfo {
            // Returns the stored packaging array itself, not a copy.
            get {
                return this.m_GoodsPackingInfo;
            }
            // Stores the array reference. Null and empty arrays are accepted as given.
            set {
                this.m_GoodsPackingInfo = value;
            }
        }
        
        // Goods prohibited or restricted for import, as one ProhibitedGoodsType_237 object with
        // the integer 8 and all 26 versions. It is a single value rather than an array. It stays
        // null until set, and the setter also accepts null to clear it.
        [System.ComponentModel.DescriptionAttribute("Запрещенные или ограниченные к ввозу товары товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "pisa", "ProhibitedGoods", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProhibitedGoodsType_237 ProhibitedGoods {
            // Returns the stored object reference unchanged.
            get {
                return this.m_ProhibitedGoods;
            }
            // Replaces the reference, so the previous object is no longer reachable through this
            // property.
            set {
                this.m_ProhibitedGoods = value;
            }
        }
        
        // Information about the sender of the goods, as an OrganizationInfoType_108 with the
        // integer 9 and all 26 versions. The same type is used for Carrier (10) and Consignee
        // (11), each listed for every version under its own element name. So the three parties are
        // told apart only by which property holds them, not by their type.
        [System.ComponentModel.DescriptionAttribute("Информация об отправителе товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "pisa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationInfoType_108 Consignor {
            // Returns the consignor reference held in m_Consignor.
            get {
                return this.m_Consignor;
            }
            // Assigns the consignor. Carrier and Consignee are left as they were, even if they
            // refer to the same instance.
            set {
                this.m_Consignor = value;
            }
        }
        
        // Information about the carrier, with the integer 10, the middle one of the three
        // organization properties. Its 26 version entries match Consignor's except for the element
        // name and the integer.
        [System.ComponentModel.DescriptionAttribute("Информация о перевозчике")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "pisa", "Carrier", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationInfoType_108 Carrier {
            // Returns the carrier reference. It is null until set.
            get {
                return this.m_Carrier;
            }
            // Stores the carrier reference without comparing it to the other parties.
            set {
                this.m_Carrier = value;
            }
        }
        
        // Information about the recipient, with the integer 11, the last of the three
        // OrganizationInfoType_108 properties. Nothing here stops one object from being both
        // consignor and consignee; a caller who reuses one instance gets one shared object through
        // two properties.
        [System.ComponentModel.DescriptionAttribute("Информация о получателе")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "pisa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationInfoType_108 Consignee {
            // Returns the consignee reference, or null.
            get {
                return this.m_Consignee;
            }
            // Stores the consignee reference unchanged.
            set {
                this.m_Consignee = value;
            }
        }
        
        // Customs office at the border crossing point where goods and vehicles are expected to
        // arrive, with the integer 12 and all 26 versions. The description is written as two
        // string literals joined with +. The compiler folds them into one constant, as attribute
        // arguments must be constant. Its type comes from urn.alnonex.CommonAggregateTypes and is
        // the only property type here from that namespace.
        [System.ComponentModel.DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и " +
            "транспортных средств.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "pisa", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 BorderCustoms {
            // Returns the customs office reference, or null.
            get {
                return this.m_BorderCustoms;
            }
            // Stores the customs office reference as given.
            set {
                this.m_BorderCustoms = value;
            }
        }
        
        // First port from which the goods were sent, in the CountryPortInfoType_80 form, with the
        // integer 13. Like the other three ports in this form, it carries only 5.11.0 to 5.26.0.
        // So an object prepared for 5.8.0 has no attribute tying this property to the
        // PrimaryDeparturePort element; PrimaryDeparturePort__1 supplies that link with the same
        // name and integer.
        [System.ComponentModel.DescriptionAttribute("Первоначальный порт отправления товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 PrimaryDeparturePort {
            // Returns the newer-form departure port. It stays null when only
            // PrimaryDeparturePort__1 was set.
            get {
                return this.m_PrimaryDeparturePort;
            }
            // Stores the newer-form departure port only.
            set {
                this.m_PrimaryDeparturePort = value;
            }
        }
        
        // Port where goods that stay on board are unloaded, in the CountryPortInfoType_80 form,
        // with the integer 14 and versions 5.11.0 to 5.26.0. Its older form is
        // RemainGoodsUnloadPort__1. The four newer-form ports together take the integers 4, 5, 13
        // and 14, the same four that the __1 properties repeat.
        [System.ComponentModel.DescriptionAttribute("Порт выгрузки остающихся на борту товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 RemainGoodsUnloadPort {
            // Returns the newer-form remaining-goods port, or null.
            get {
                return this.m_RemainGoodsUnloadPort;
            }
            // Stores the value. RemainGoodsUnloadPort__1 keeps its own value.
            set {
                this.m_RemainGoodsUnloadPort = value;
            }
        }
        
        // Registration identifier of the prior information, with the integer 15, the highest in
        // the class, and present for all 26 versions. As with TransportDocumentNum, the limits of
        // 1 and 36 exist only as attributes, so the setter stores a 37-character value without
        // complaint. The type name String matches the property type here, unlike the two arrival
        // properties, which name DateTime.
        [System.ComponentModel.DescriptionAttribute("Регистрационный идентификатор предварительной информации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "pisa", "PI_RegID", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PI_RegID {
            // Returns the identifier string unchanged, or null.
            get {
                return this.m_PI_RegID;
            }
            // Stores the identifier with no length or format check.
            set {
                this.m_PI_RegID = value;
            }
        }
        
        // Loading port in the CountryPortInfoType_93 form, tied only to 5.8.0, 5.9.0 and 5.9.1,
        // all three pointing at the 5.8.0 namespace. It reuses the element name LoadingPort and
        // the integer 4 from LoadingPort, so only the C# name differs, by the __1 suffix. For
        // 5.9.1 this is the property that the attributes link to the LoadingPort element; for
        // 5.20.0 it has no attribute at all.
        [System.ComponentModel.DescriptionAttribute("Порт погрузки товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "pisa", "LoadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CountryPortInfoType_93 LoadingPort__1 {
            // Returns the older-form loading port. It is not filled from LoadingPort when empty.
            get {
                return this.m_LoadingPort__1;
            }
            // Stores the older-form loading port. LoadingPort is left unchanged.
            set {
                this.m_LoadingPort__1 = value;
            }
        }
        
        // Unloading port in the CountryPortInfoType_93 form, for 5.8.0, 5.9.0 and 5.9.1 only. It
        // takes the element name UnloadingPort and the integer 5 from the newer-form property,
        // while its type and version list differ.
        [System.ComponentModel.DescriptionAttribute("Порт выгрузки товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "pisa", "UnloadingPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CountryPortInfoType_93 UnloadingPort__1 {
            // Returns the older-form unloading port, or null.
            get {
                return this.m_UnloadingPort__1;
            }
            // Stores the value without affecting UnloadingPort.
            set {
                this.m_UnloadingPort__1 = value;
            }
        }
        
        // Primary departure port in the CountryPortInfoType_93 form, for versions 5.8.0 to 5.9.1,
        // with the integer 13 and the element name PrimaryDeparturePort. Together, this property
        // and PrimaryDeparturePort cover all 26 versions listed on the class: 3 here and 23 there.
        [System.ComponentModel.DescriptionAttribute("Первоначальный порт отправления товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "pisa", "PrimaryDeparturePort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CountryPortInfoType_93 PrimaryDeparturePort__1 {
            // Returns the older-form departure port, or null.
            get {
                return this.m_PrimaryDeparturePort__1;
            }
            // Stores the older-form departure port only.
            set {
                this.m_PrimaryDeparturePort__1 = value;
            }
        }
        
        // Unload port for goods remaining on board, in the CountryPortInfoType_93 form, for
        // versions 5.8.0, 5.9.0 and 5.9.1, with the integer 14. It is the last of the four __1
        // properties. Each of them mirrors one newer-form port in element name and integer and
        // differs from it in type and version list.
        [System.ComponentModel.DescriptionAttribute("Порт выгрузки остающихся на борту товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "pisa", "RemainGoodsUnloadPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CountryPortInfoType_93 RemainGoodsUnloadPort__1 {
            // Returns the older-form remaining-goods port, or null.
            get {
                return this.m_RemainGoodsUnloadPort__1;
            }
            // Stores the older-form remaining-goods port. RemainGoodsUnloadPort is untouched.
            set {
                this.m_RemainGoodsUnloadPort__1 = value;
            }
        }
    }
}
