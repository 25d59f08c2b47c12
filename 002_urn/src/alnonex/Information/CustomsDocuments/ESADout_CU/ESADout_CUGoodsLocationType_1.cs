/*
 * Holds the goods-location block of an ESADout_CU declaration as a plain data object whose XML
 * layout changes with the schema version. The WelvavioClassAttribute entries on the class name
 * each supported version and the schema namespace that version uses. Each property then repeats
 * one WelvavioProperty entry for every version in which it exists, giving the element name,
 * namespace, slot number and kind. Comments below call the 5.0.x versions group A, 5.1.0 up to
 * 5.13.4 group B, and 5.14.0 up to 5.26.0 group C. The accessors only store and return values, so
 * every limit and ordering rule lives in the attributes and takes effect only in code that reads
 * them.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    // Each WelvavioClassAttribute pairs a version with a namespace, and many versions reuse an
    // older namespace. For example, 5.0.7 through 5.0.16 all use the 5.0.7 namespace, 5.0.5 uses
    // 5.0.3, 5.13.0 to 5.13.4 use 5.12.0, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use
    // 5.24.0, so a 5.13.2 document is expected under the 5.12.0 namespace. The entries are sorted
    // as text, which is why 5.0.10 comes before 5.0.5 and 5.4.0 comes after 5.26.0. Adding a
    // version needs an entry here and a matching entry on every property that exists in that
    // version.
    [System.SerializableAttribute()]
    [Description("Местонахождение товаров. Гр. 30 ")]
    [WelvavioClassAttribute("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClassAttribute("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClassAttribute("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClassAttribute("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClassAttribute("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClassAttribute("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClassAttribute("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClassAttribute("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    [WelvavioClassAttribute("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6")]
    [WelvavioClassAttribute("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClassAttribute("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClassAttribute("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClassAttribute("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0")]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0")]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0")]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0")]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3")]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0")]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0")]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0")]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0")]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0")]
    [WelvavioClassAttribute("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [WelvavioClassAttribute("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [WelvavioClassAttribute("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [WelvavioClassAttribute("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [WelvavioClassAttribute("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    [WelvavioClassAttribute("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0")]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0")]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0")]
    public class ESADout_CUGoodsLocationType_1 : LorvaVel.LorvaVelBase {
        
        // Backing value for InformationTypeCode. It is null until assigned, because the class
        // gives no initial value and has no constructor. It keeps the raw code text. Every code
        // listed in the property's Description has two digits, such as "11" or "99", which fits
        // the StringLength(2) limit. The setter writes here without checking that limit, so a
        // longer string can stay in this field until some validator reads the attribute.
        private string m_InformationTypeCode;
        
        // Backing value for CustomsOffice. Because it is text, a leading zero is kept: "01234"
        // stays five characters and still matches the five-digit branch of the property's pattern.
        // A numeric type would turn it into 1234 and drop a digit, so the pattern would then fail.
        private string m_CustomsOffice;
        
        // Backing value for CustomsCountryCode, stored with no case change. The property's pattern
        // accepts only the upper-case letters A to Z, and .NET regular expressions are
        // case-sensitive unless told otherwise. So "ru" kept here fails validation later, while
        // "RU" passes.
        private string m_CustomsCountryCode;
        
        // Reference to the place-details object, whose type comes from the
        // CUESADCommonAggregateTypesCust namespace. It stays null until a caller assigns an
        // instance. The property maps it at slot 4 in group A and at slot 5 in groups B and C.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUGoodsLocationPlaceType_243 m_GoodsLocationPlace;
        
        // Reference to the warehouse details. Unlike the other complex fields, its type name
        // CUWarehousePlaceType_71 is written without a namespace. The compiler therefore finds it
        // by normal name lookup from this namespace, its enclosing namespaces and the LorvaVel
        // import. Moving this class to another namespace, or adding a type with the same name in a
        // closer scope, can change which type this field refers to.
        private CUWarehousePlaceType_71 m_GoodsLocationWarehouse;
        
        // Reference to the transport details. Its slot is 6 in group A, 7 in group B and 8 in
        // group C. It is the only field that sits at a different slot in each of the three groups,
        // so its entries need the most care when a version is added.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUTransportType_32 m_Transport;

        // Reference to the address in its CommonAggregateTypes form, mapped to the element name
        // Address only in groups A and B. In group C that element name belongs to m_Address__1, so
        // a value kept here has no version entry for any 5.14.0 or later layout.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Backing value for LocationName. The property has no entries for the 5.0.x versions, so
        // in a group A layout this field plays no part even when it holds text.
        private string m_LocationName;
        
        // Reference to the registry details, mapped only in group C at slot 7. Because it takes
        // that slot, Transport moves from 7 in group B to 8 in group C.
        private urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 m_RegisterDocumentIdDetails;
        
        // Second address reference, typed from RUSCommonAggregateTypes and mapped only in group C,
        // at slot 9. Its XML element name is also Address. The __1 suffix keeps the C# name
        // distinct from m_Address even though both map to an element called Address.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address__1;
        

        /// <remarks/>
        [Description("Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Помещение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  (для РБ); 99 - Иное место ВХ, 80 - ОЭЗ.")]
        [StringLength(2)]
        [WelvavioProperty("5.0.10", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ESADout_CU", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InformationTypeCode {
            // Returns whatever was last assigned, or null for a new object. StringLength(2) sets
            // only a maximum, since MinimumLength stays at its default of 0. Under the
            // DataAnnotations rules, null, "" and "1" all pass, while "110" fails. The check
            // counts characters, so " 11" with a leading space also fails, because its length is
            // 3.
            get {
                // No lazy creation or default value is applied here, so reading before any
                // assignment yields null rather than an empty string. Callers that concatenate or
                // compare the code need to allow for that.
                return this.m_InformationTypeCode;
            }
            // The setter assigns without trimming, padding or checking, so any later reader of
            // this property sees the value exactly as given. This element is at slot 1 in every
            // version, so it comes first in each layout the attributes describe.
            set {
                // Strings in .NET are immutable, so the caller cannot change the stored code after
                // this assignment. Only another call to this setter replaces it. The complex-typed
                // properties below behave differently.
                this.m_InformationTypeCode = value;
            }
        }

        /// <remarks/>
        [Description("Код таможенного органа ")]
        [RegularExpression("^(?:[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.0.10", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ESADout_CU", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOffice {
            // The RegularExpression pattern is anchored to the whole value. So "12345" and
            // "12345678" match, while "123456" fails because it is neither 5 nor 8 digits, and
            // "1234567890" fails as well. Null and the empty string are not checked by this
            // attribute and count as valid. The property sits at position 2 in every version.
            get {
                // Returns the stored text unchanged. The property has no Required attribute, so
                // the DataAnnotations checks do not flag an unset office code. Only a non-empty
                // value is compared against the 5-or-8-digit pattern.
                return this.m_CustomsOffice;
            }
            // The setter does not run the pattern. In System.ComponentModel.DataAnnotations,
            // Validator.TryValidateObject checks a RegularExpression attribute only when its
            // validateAllProperties argument is true. With false, only Required is checked among
            // property attributes, so a bad code such as "123456" would go unreported.
            set {
                // The last assignment wins. Assigning "" replaces an earlier code, and because an
                // empty string passes the pattern check, this clears the office code without any
                // validation error.
                this.m_CustomsOffice = value;
            }
        }

        /// <remarks/>
        [Description("Код страны таможенного органа")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.0.10", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ESADout_CU", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCountryCode {
            // Returns the stored code. The pattern has no ^ or $ anchors, but
            // RegularExpressionAttribute requires the match to start at the first character and
            // cover the whole value. Tracing it: "RU" matches [A-Z]{2}, and "00" and "99" match
            // the two digit branches. "09" matches no branch. "RUS" yields the match "RU" of
            // length 2 against a value of length 3, so it fails.
            get {
                // The getter returns the field as is, so a value that failed validation, such as
                // "RUS", can still be read back here unchanged.
                return this.m_CustomsCountryCode;
            }
            // The setter stores the value without changing its case or length. As with
            // CustomsOffice, the pattern attribute accepts null or an empty string here. The code
            // sits at slot 3 in every version, so it always follows CustomsOffice.
            set {
                // Replacing the code does not touch CustomsOffice. Nothing in this class checks
                // that an office code and a country code belong together, so a mismatched pair is
                // stored without complaint.
                this.m_CustomsCountryCode = value;
            }
        }

        /// <remarks/>
        [Description("Сведения о местонахождении товара")]
        [WelvavioProperty("5.0.10", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.11", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.12", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.13", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.14", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.15", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.16", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.5", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.6", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.7", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.8", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.9", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.1.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.1", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.2", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.3", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.6.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.6.1", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ESADout_CU", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUGoodsLocationPlaceType_243 GoodsLocationPlace {
            // Returns the stored reference, or null. This member sits at slot 4 in group A but at
            // slot 5 in groups B and C, because LocationName takes slot 4 there. Code that writes
            // or reads elements in slot order must look up the entry for the exact version rather
            // than assume one fixed order.
            get {
                // Every read returns the same instance until the setter runs again. Two reads in a
                // row therefore give reference-equal results, and a change made through one is
                // visible through the other.
                return this.m_GoodsLocationPlace;
            }
            // The setter stores the reference itself, so this property and the caller share one
            // object. Changing a member of that object afterwards also shows through this
            // property. The version entries for this property have no trailing type string, unlike
            // the string properties, whose entries end with "String".
            set {
                // Assigning null clears the place details. Nothing else in this class reacts, so
                // fields that were filled together with the place stay as they were.
                this.m_GoodsLocationPlace = value;
            }
        }

        /// <remarks/>
        [Description("Сведения о местонахождении товаров: таможенный склад, склад временного хранения, свободный склад, склад получателя, иные")]
        [WelvavioProperty("5.0.10", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.11", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.12", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.13", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.14", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.15", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.16", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.5", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.6", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.7", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.8", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.9", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.1.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.1", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.2", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.3", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.6.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.6.1", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ESADout_CU", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public CUWarehousePlaceType_71 GoodsLocationWarehouse {
            // Returns the stored warehouse details, or null. It sits at slot 5 in group A and at
            // slot 6 in groups B and C, so like GoodsLocationPlace it moves by exactly the one
            // slot that LocationName adds.
            get {
                // Gives back the instance held in m_GoodsLocationWarehouse, so the caller receives
                // the shared object. Any change the caller makes to it alters what this class
                // holds.
                return this.m_GoodsLocationWarehouse;
            }
            // Plain reference assignment. No code here relates this value to InformationTypeCode,
            // so this class does not detect a code and a location object that disagree with each
            // other.
            set {
                // Replacing the warehouse does not clear Transport or GoodsLocationPlace. Several
                // location forms can be filled at once, and this class leaves it to other code
                // which of them, if any, is used.
                this.m_GoodsLocationWarehouse = value;
            }
        }

        /// <remarks/>
        [Description("Сведения о местонахождении товаров - транспортное средство")]
        [WelvavioProperty("5.0.10", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.11", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.12", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.13", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.14", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.15", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.16", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.5", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.6", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.7", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.8", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.9", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.1.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.1", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.2", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.3", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.6.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.6.1", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ESADout_CU", "Transport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUTransportType_32 Transport {
            // Returns the transport details, or null. Its slot is 6 in group A, 7 in group B and 8
            // in group C. For a 5.14.0 document the slots run GoodsLocationWarehouse at 6,
            // RegisterDocumentIdDetails at 7, Transport at 8 and Address__1 at 9. For 5.13.0 they
            // run GoodsLocationWarehouse at 6, Transport at 7 and Address at 8.
            get {
                // Like the other complex getters, this returns the stored reference with no copy
                // and no null check. A caller that reads a member of the result before any
                // assignment gets a NullReferenceException.
                return this.m_Transport;
            }
            // Stored by reference, like the other complex members. The entries for 5.4.x and
            // 5.13.x say slot 7, while those for 5.14.0 onward say slot 8. A new version entry
            // copied from a group C entry must keep 8, or it would share slot 7 with
            // RegisterDocumentIdDetails.
            set {
                // The assignment replaces only this field. The registry details, which sit just
                // before Transport in group C, keep their own value whatever is assigned here.
                this.m_Transport = value;
            }
        }

        /// <remarks/>
        [Description("Точный адрес местонахождения товаров. ")]
        [WelvavioProperty("5.0.10", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.11", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.12", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.13", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.14", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.15", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.16", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.5", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.6", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.7", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.8", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.0.9", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.1.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.1", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.2", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.4.3", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.6.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.6.1", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the CommonAggregateTypes address, or null. It is listed for group A at slot
            // 7 and group B at slot 8, but for no version from 5.14.0 on. A value set here
            // therefore has no mapping for those versions, and Address__1 is the member mapped to
            // the element name Address there.
            get {
                // Returns the stored reference, so reading this property never creates an address
                // object. An empty result means no address has been assigned through this
                // property.
                return this.m_Address;
            }
            // Assigning this does not change Address__1, and assigning Address__1 does not change
            // this. The two fields are independent, so one object can hold both addresses at once,
            // even though any single version maps only one of them.
            set {
                // A document moved from a group B version to a group C version keeps this value in
                // this field. This class does not carry it over to Address__1.
                this.m_Address = value;
            }
        }

        /// <remarks/>
        [Description("Наименование железнодорожной станции/морского (речного) порта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.1.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ESADout_CU", "LocationName", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LocationName {
            // Listed for groups B and C only, always at position 4, so it comes before
            // GoodsLocationPlace in every version that has it. WelvavioMinLength(1) and
            // WelvavioMaxLength(150) declare a length from 1 to 150 characters. An empty string
            // falls below the declared minimum. Which code applies those two attributes is not
            // visible here.
            get {
                // Returns the stored name, or null for a new object. LocationName is the only
                // string member that is absent from group A, so any check that covers all string
                // elements of a 5.0.x layout should leave it out.
                return this.m_LocationName;
            }
            // The setter stores the name as given. A 151-character name is kept here unchanged,
            // and only a check that reads WelvavioMaxLength(150) would reject it. Trailing spaces
            // also count towards that length, because nothing trims the value here.
            set {
                // Assigning null removes the name, while assigning "" keeps an empty string, which
                // is below the declared minimum of 1. The two cases can behave differently in
                // whatever reads the length attributes.
                this.m_LocationName = value;
            }
        }

        /// <remarks/>
        [Description("Свидетельство о включении в : реестр уполномоченных экономических операторов, реестр владельцев складов временного хранения, складов хранения собственных товаров, таможенных складов, свободных складов или магазинов беспошлинной торговли")]
        [WelvavioProperty("5.14.0", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ESADout_CU", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 RegisterDocumentIdDetails {
            // Returns the registry details, or null. Its entries cover 5.14.0, 5.14.2, 5.14.3,
            // 5.14.5 and 5.15.0 through 5.26.0, which is the same version set as Address__1. It
            // sits at slot 7 in each of those versions.
            get {
                // The returned reference is the stored one, so a caller that fills in members of
                // the registry object after reading it is editing the very object this class
                // holds.
                return this.m_RegisterDocumentIdDetails;
            }
            // Plain reference assignment. No group A or B version has an entry for this member, so
            // a layout built from those versions' attributes has no slot to place this value in.
            set {
                // Setting this does not move Transport. Its slot 8 in group C is fixed by its own
                // attributes, whether or not registry details are present.
                this.m_RegisterDocumentIdDetails = value;
            }
        }

        /// <remarks/>
        [Description("Адрес местонахождения товаров")]
        [WelvavioProperty("5.14.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ESADout_CU", "Address", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1 {
            // Returns the RUSCommonAggregateTypes address, or null. Its entries give the element
            // name Address at slot 9, the highest slot used in group C. In groups A and B the
            // element named Address is the other property, at slot 7 or 8.
            get {
                // Like the rest of the getters, this returns the field with no fallback to
                // m_Address. So for a group C object filled only through Address, this returns
                // null.
                return this.m_Address__1;
            }
            // The setter stores the reference. The class does not copy a value over from Address,
            // so code that moves a document from group B to group C has to set this property
            // itself.
            set {
                // Assigning null here leaves Address untouched, so an object that once held both
                // addresses keeps the CommonAggregateTypes one after this call.
                this.m_Address__1 = value;
            }
        }
    }
}
