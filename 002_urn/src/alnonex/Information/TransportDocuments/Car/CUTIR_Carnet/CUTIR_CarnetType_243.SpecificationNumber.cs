/*
 * Adds three text properties to the partial CUTIR_CarnetType_243 class, a LorvaVelBase type, and
 * each one is a plain get/set pair over a private backing field. Almost everything that matters
 * sits in the attributes. Each property has one WelvavioProperty entry per version string, giving
 * a prefix, an element name, a namespace, a boolean, an integer, a kind and a type name, plus
 * facet or regex metadata. The accessors hold no logic, so text passes through unchanged. A change
 * to one version's entries usually has to be made on all three properties together.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using LorvaVel;

 




namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet
{
    public partial class CUTIR_CarnetType_243 : LorvaVelBase
    {
        /// <summary>Общее количество отгрузочных спецификаций</summary>
        [Description("Общее количество отгрузочных спецификаций")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cutirc", "SpecificationNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SpecificationNumber
        {
            // The getter returns whatever text was last stored, with no conversion, even though
            // every WelvavioProperty entry above names "Decimal" as the type. A caller that needs
            // the count as a number must parse it itself. For example, decimal.Parse("12",
            // CultureInfo.InvariantCulture) gives 12 whatever the machine's culture, while a
            // culture-dependent parse could read a text such as "1,5" differently from one machine
            // to the next.
            get {
                // The integer argument in the entries is 6 for every version up to 5.20.0, 7 for
                // 5.21.0 and 8 for 5.22.0 through 5.26.0. In each version it is one less than the
                // value on ShipSpecifGoodsQuantity and two less than on DispatchCountryCode. If
                // one property's number is changed without the other two, that run of consecutive
                // values is broken.
                return m_SpecificationNumber;
            }
            // The setter does not check the value against the declared facets: 5 total digits, a
            // minimum of "0" and 0 fraction digits. Under those facets "99999" is the largest
            // fitting text, and "1.5", "-1" and "123456" all fall outside them. The setter still
            // stores each of these as given, so any checking depends on whatever reads the facet
            // attributes.
            set {
                // Assignment is a plain overwrite with no side effects, so the last write wins and
                // writing the same text twice changes nothing. Null and an empty string are stored
                // the same way as any other value, and only code that reads the property later can
                // tell them apart from a real count.
                m_SpecificationNumber = value;
            }
        }
        
        
        /// <summary>Количество товаров по отгрузочным спецификациям</summary>
        [Description("Количество товаров по отгрузочным спецификациям")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.11.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cutirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ShipSpecifGoodsQuantity
        {
            // The getter is the same pass-through as SpecificationNumber's, and its entries also
            // name "Decimal" as the type. The facets differ: this property declares 3 total digits
            // and a minimum of "0", with no fraction-digits attribute of the kind
            // SpecificationNumber carries. By the total-digits facet alone "999" is the largest
            // three-digit whole number, and "1000" does not fit.
            get {
                // The integer argument here is 7 for every version up to 5.20.0, 8 for 5.21.0 and
                // 9 from 5.22.0 through 5.26.0. It stays exactly one above SpecificationNumber and
                // one below DispatchCountryCode in each version.
                return m_ShipSpecifGoodsQuantity;
            }
            // As with the other properties, the setter stores the text without parsing it or
            // comparing it to the facets. A value such as "-3" or "abc" is kept as given until
            // some code reads and checks it.
            set {
                // The namespace in an entry does not always match that entry's version. Versions
                // 5.11.0 through 5.14.2 all point at the 5.10.0 namespace, and 5.14.5 reuses
                // 5.14.3. Versions 5.18.0 and 5.19.0 reuse 5.17.0, 5.23.0 reuses 5.22.0, 5.25.0
                // and 5.26.0 reuse 5.24.0, and 5.9.0 and 5.9.1 reuse 5.8.0. All three properties
                // use the same mapping, so a new version needs the same namespace choice on each
                // of them.
                m_ShipSpecifGoodsQuantity = value;
            }
        }
        
        
        /// <summary>Страна отправления. Буквенный код страны в соответствии с классификатором стран мира</summary>
        [Description("Страна отправления. Буквенный код страны в соответствии с классификатором стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cutirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DispatchCountryCode
        {
            // Unlike the two properties above, the entries here name "String" as the type, and the
            // format comes from a DataAnnotations RegularExpression attribute instead of facets.
            // That attribute only passes a value whose whole text matches the pattern, so it
            // accepts exactly two uppercase Latin letters, "00" or "99". For example, "RU" passes,
            // while "ru", "R1" and "RUS" fail. It also treats null or empty as valid, so an unset
            // code does not fail this check.
            get {
                // The integer argument is 8 for every version up to 5.20.0, 9 for 5.21.0 and 10
                // from 5.22.0 through 5.26.0. It is the highest of the three consecutive values in
                // each version. The boolean argument is false in every entry on all three
                // properties.
                return m_DispatchCountryCode;
            }
            // The setter never runs the regex. The pattern is only applied when DataAnnotations
            // validation is run on the instance, for example through Validator.TryValidateObject
            // with validateAllProperties set to true. Until such a check, a lowercase or
            // three-letter code stays stored in the object unchanged.
            set {
                // Each property lists the same 26 version strings, and 5.8.0, 5.9.0 and 5.9.1 come
                // after 5.26.0, which is string order, not numeric order. Code that picks an entry
                // for a given version has to compare the version argument, because the position of
                // the attribute says nothing about which version is newer. A new version needs one
                // entry added to each of the three properties.
                m_DispatchCountryCode = value;
            }
        }
    }
}
