/*
 * Holds the collateral details of a duty-free shop owner's registration: a total amount kept as
 * text and a value describing the means of securing the owner's obligations. Each property reads
 * and writes its own private field directly, and neither the getters nor the setters check,
 * convert or copy anything. The attributes give the class and each property an XML element name,
 * the prefix RegDFS and a namespace for twelve schema versions, 5.15.0 through 5.26.0. Many
 * versions reuse an earlier namespace, so the same object is described identically under them. The
 * class derives from LorvaVelBase and is marked Serializable.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry {
    // The description reads "Method(s) of securing the performance of obligations of a legal
    // entity operating as the owner of a duty-free shop". Below it, the namespace suffix changes
    // only at 5.21.0, 5.22.0 and 5.24.0. Versions 5.16.0 to 5.20.0 use the 5.15.0 namespace,
    // 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Both properties list the same twelve
    // versions with the same namespaces, so they match this list line for line.
    [Description("Способ (способы) обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в качестве владельца магазина беспошлинной торговли")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
    [Serializable()]
    public class CollateralInfoType_175 : LorvaVelBase {
        
        // Holds the amount as text rather than as a number. It stays null until CollateralAmount
        // is set, because string fields default to null.
        private string m_CollateralAmount;
        
        // Holds whatever was last assigned through CollateralMeans. Nothing in this class creates
        // or fills it.
        private CollateralMeansType_151 m_CollateralMeans;
        
        // The facets allow at most 20 digits in total, of which at most 2 may be fraction digits.
        // For example, "1500.00" has 6 digits with 2 after the point and fits both limits. "0.125"
        // has 3 fraction digits and exceeds the fraction limit. The property attributes tag the
        // element with the type name "Decimal", although the property itself is a string. Nothing
        // in the accessors enforces these limits.
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.15.0", "RegDFS", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "RegDFS", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "RegDFS", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "RegDFS", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "RegDFS", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "RegDFS", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "RegDFS", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "RegDFS", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "RegDFS", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "RegDFS", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "RegDFS", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "RegDFS", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Общая сумма обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в качестве владельца магазина беспошлинной торговли")]
        public string CollateralAmount {
            // Returns the stored text exactly as it was assigned, including null when nothing was
            // set.
            get {
                return this.m_CollateralAmount;
            }
            // Stores the value without parsing it. Text that is not numeric, or that breaks the
            // 20-digit or 2-fraction-digit facets, is accepted here unchanged.
            set {
                this.m_CollateralAmount = value;
            }
        }
        
        // The attributes follow the same pattern as those on CollateralAmount, with two
        // differences: the number is 2 instead of 1, and the last argument is null where
        // CollateralAmount gives "Decimal". The description reads "Methods of securing the
        // performance of obligations".
        [WelvavioProperty("5.15.0", "RegDFS", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegDFS", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegDFS", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegDFS", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegDFS", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegDFS", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegDFS", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegDFS", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegDFS", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegDFS", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegDFS", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegDFS", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Способы обеспечения исполнения обязанностей")]
        public CollateralMeansType_151 CollateralMeans {
            // Returns the current CollateralMeansType_151 value as stored, with no lazy creation.
            get {
                return this.m_CollateralMeans;
            }
            // Assigns the given value directly. The setter makes no null check and keeps no link
            // back from the assigned object to this one.
            set {
                this.m_CollateralMeans = value;
            }
        }
    }
}
