/*
 * Holds two text values, a unit price in national currency and a unit-of-measure code, as a plain
 * data object derived from LorvaVel.LorvaVelBase with no logic of its own. All other information
 * sits in attributes, which only reflection can read. The class-level WelvavioClass entries pair
 * each version string with a namespace. Each property repeats one WelvavioProperty entry per
 * version, giving the element name, namespace, a position number, the element kind and a declared
 * type. The accessors only store and return strings, so the class entries and both property lists
 * must be kept in step when a version is added or changed.
 */
using System;
using System.ComponentModel;
namespace urn.alnonex.CUESADDTSCommonAggregateTypes {
    /// <summary>
    /// Основа для расчета ТС по методу 4,6 гр. А (11)
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute ("Основа для расчета таможенной стоимости по методу 4,6 гр. А (11)" )]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    public class Method46BasisType_217 : LorvaVel.LorvaVelBase {
        
        // Backing store for IdenticalDealNationalPrice. It is null until the setter runs. It stays
        // text even though the property's attributes declare the type "Decimal", so this class
        // never parses, rounds or formats the number.
        private string m_IdenticalDealNationalPrice;
        
        // Backing store for IdenticalDealCode. It is null until assigned, and nothing here checks
        // its length; the three-character limit exists only as an attribute on the property.
        private string m_IdenticalDealCode;
        
        // Several version strings share one namespace, and the pairs copy the class-level entries:
        // 5.13.0 through 5.13.4 all point at the 5.12.0 namespace, 5.14.5 at 5.14.3, and 5.25.0
        // and 5.26.0 at 5.24.0. The list is in ordinal string order rather than numeric order, so
        // 5.8.0 and the 5.9.x entries come after 5.26.0. The number argument is 1 in every entry
        // here and 2 in every IdenticalDealCode entry. The facets set 2 fraction digits and 20
        // total digits. Read as XML Schema digit facets, 1234567.89 fits, with 9 digits and 2
        // after the point, and at most 18 digits can stand before the point.
        [System.ComponentModel.DescriptionAttribute ("Цена единицы оцениваемых, идентичных или однородных товаров в национальной валюте")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "IdenticalDealNationalPrice", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string IdenticalDealNationalPrice {
            // Returns the stored text exactly as it was assigned, or null if the setter has never
            // run, because the backing field has no initializer.
            get {
                return this.m_IdenticalDealNationalPrice;
            }
            // Accepts any string, including null, empty, non-numeric text, or text with more than
            // two digits after the point. Nothing in this setter consults the facet attributes
            // above, so a value like "abc" or "1.234" is stored without any error at this point.
            set {
                this.m_IdenticalDealNationalPrice = value;
            }
        }
        
        // StringLength(3) from DataAnnotations sets a maximum of three characters and no minimum.
        // It takes effect only when a validator such as Validator.TryValidateObject examines the
        // object, never on assignment. With that validator, "123" passes and "1234" fails, while
        // null and the empty string both pass. The version-to-namespace pairs below are the same
        // as on the price, with declared type "String" and number 2 in every entry.
        [System.ComponentModel.DescriptionAttribute ("Код единицы измерения в соответствии с классификатором единиц измерения")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute (3)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "IdenticalDealCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdenticalDealCode {
            // Returns the stored code unchanged, or null if it was never assigned; no default unit
            // is supplied when the code is missing.
            get {
                return this.m_IdenticalDealCode;
            }
            // Stores the value without trimming or padding. For example, " 12" with a leading
            // space counts as three characters for the length attribute, and "12" stays two
            // characters, because nothing pads it to three.
            set {
                this.m_IdenticalDealCode = value;
            }
        }
    }
}
