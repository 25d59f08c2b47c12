/*
 * Holds one amount for the basis of a customs value calculation as a serializable class derived
 * from LorvaVelBase, so all state sits in one private string field behind one property. The class
 * and the property each carry one attribute per listed version, and both lists pair the same
 * versions with the same namespaces. Several versions reuse an earlier namespace: for example,
 * 5.13.0 to 5.13.4 all point to the 5.12.0 namespace, and 5.26.0 points to 5.24.0. The property
 * attributes also give the element name, a "Decimal" type and facets of 20 total and 2 fraction
 * digits. The class declares no constructor and no other logic.
 */
namespace urn.alnonex.CUESADDTSCommonAggregateTypes {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;


    /// <summary>
    /// Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)
    /// </summary>
    [Description(@"Основа расчета таможенной стоимости по методу 2,3,6. Гр. А (11)")]
    [Serializable()]
    [WelvavioClass(@"5.11.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0")]
    [WelvavioClass(@"5.12.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass(@"5.13.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass(@"5.13.1", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass(@"5.13.2", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass(@"5.13.3", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass(@"5.13.4", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass(@"5.14.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0")]
    [WelvavioClass(@"5.14.2", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0")]
    [WelvavioClass(@"5.14.3", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3")]
    [WelvavioClass(@"5.14.5", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3")]
    [WelvavioClass(@"5.15.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0")]
    [WelvavioClass(@"5.16.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0")]
    [WelvavioClass(@"5.17.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
    [WelvavioClass(@"5.18.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0")]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0")]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0")]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0")]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
    [WelvavioClass(@"5.8.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0")]
    [WelvavioClass(@"5.9.0", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0")]
    [WelvavioClass(@"5.9.1", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0")]
    public class Method2BasisType_171 : LorvaVelBase {
        
        /// <summary>
        /// Стоимость сделки с идентичными/однородными товарами в национальной валюте. 11
        /// </summary>
        [WelvavioProperty(@"5.11.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.12.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.1", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.2", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.3", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.4", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.2", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.3", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.5", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.15.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.16.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.17.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.18.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.19.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.20.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.21.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.22.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.23.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.24.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.25.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.26.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.8.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.9.0", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.9.1", @"cat_EDTS_cu", @"IdenticalDealNationalAmount", @"urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [Description(@"Стоимость сделки с идентичными/однородными товарами в национальной валюте. 11")]
        public string IdenticalDealNationalAmount {
            // Returns the stored text as it is, with no parsing, formatting or rounding. Until the
            // setter has run, the backing field still holds its default, so a new instance yields
            // null here. A caller that needs a number must convert the text itself, because the
            // property type is string even though its attributes name "Decimal".
            get {
                // The getter reads only this instance's field and touches no shared state, so
                // reading it never changes the object.
                return this.m_IdenticalDealNationalAmount;
            }
            // Accepts any string, including null, an empty string or text that is not a number.
            // The facets above this property allow at most 20 digits with 2 after the decimal
            // point, but nothing in this setter checks them. For example, "1234.567" has three
            // fraction digits and is stored unchanged.
            set {
                // Overwrites the previous value, so the last assignment wins. Because a .NET
                // string cannot be changed after creation, later changes to the caller's variable
                // cannot reach the stored value. Only a new assignment replaces it.
                this.m_IdenticalDealNationalAmount = value;
            }
        }
        // This field is the property's only storage, and no other member of the class reads or
        // writes it. Its value stays null until the first assignment, and the value is kept as
        // text exactly as given.
        private System.String m_IdenticalDealNationalAmount;
    }
}
