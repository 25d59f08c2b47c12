/*
 * Holds section B, the deal details, of a GTD reference document as two independent parts: the
 * seller organization's details and the buyer organization's details, each of type
 * OrgDealInfoType_46. Each part lives in a private field that its property reads and writes
 * directly, with no logic in between. The attributes on the class and on both properties tie the
 * type to 26 schema version strings, from 5.8.0 to 5.26.0, and map each version to a namespace
 * URN. Several versions share one URN. For example, 5.11.0 through 5.14.2 all map to the URN
 * ending in 5.10.0, while 5.25.0 and 5.26.0 map to the one ending in 5.24.0. No version string
 * 5.10.0 appears, though its URN does. The class has no methods; its only state is the two fields.
 */
using System;
using System.Xml;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.GTDReference {
    /// <summary>
    /// Раздел Б.Сведения о сделках
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Раздел Б.Сведения о сделках")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", null)]
    public class BSideDealInfoType_7 : LorvaVelBase {
        // Backing field for Seller. Because the class is marked [System.Serializable], runtime
        // serialization stores fields rather than properties, so renaming this field or changing
        // its type changes what that serialized form contains. It keeps its default value until
        // the Seller setter assigns it.
        private OrgDealInfoType_46 m_Seller;
        // Backing field for Buyer, with the same serialization point as m_Seller. The two fields
        // are never read or written together, so setting one has no effect on the other.
        private OrgDealInfoType_46 m_Buyer;
        
        /// <summary>
        /// Сведения, касающиеся организации-продавца
        /// </summary>
        [System.ComponentModel.Description("Сведения, касающиеся организации-продавца")]
        [WelvavioProperty("5.11.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "gref", "Seller", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrgDealInfoType_46 Seller {
            // Returns the stored value as it is, with no copy, check or lazy creation. If Seller
            // was never assigned, the field's default value comes back, so callers that read
            // nested data must be ready for an unset section.
            get {
                // Reads only m_Seller, so the buyer data cannot leak into the seller result.
                return m_Seller;
            }
            // Accepts any value, including the type's default, with no validation and no change
            // notification. Whatever is assigned here is what a later get returns.
            set {
                // A plain overwrite: the previous value is dropped. A second assignment replaces
                // the first, and nothing merges the two.
                m_Seller = value;
            }
        }
        
        /// <summary>
        /// Сведения, касающиеся организации-покупателя
        /// </summary>
        [System.ComponentModel.Description("Сведения, касающиеся организации-покупателя")]
        [WelvavioProperty("5.11.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "gref", "Buyer", "urn:alnonex:Information:CustomsDocuments:GTDReference:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrgDealInfoType_46 Buyer {
            // Mirrors the Seller getter for the buyer side. The attributes above it differ from
            // Seller's in two ways only: the element name is "Buyer", and the integer argument is
            // 2 instead of 1. The prefix "gref", the false flag, the XmlElement kind and the
            // version-to-URN pairs are the same. For example, version 5.14.5 maps to the URN
            // ending in 5.14.3 on the class, on Seller and here alike, and this pairing holds for
            // each of the 26 versions, so a new version needs the same entry in all three places.
            get {
                // Returns m_Buyer unchanged, or the default value if Buyer was never set.
                return m_Buyer;
            }
            // Like the Seller setter, it stores any value without checks. An organization object
            // assigned here is not compared with the seller, so the same data can be placed on
            // both sides.
            set {
                // Overwrites m_Buyer only, leaving m_Seller as it was.
                m_Buyer = value;
            }
        }
    }
}
