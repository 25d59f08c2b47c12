/*
 * Holds the description of a place where goods are inspected as eight independent values: a
 * customs body code, its name and country code, a place-type code, a place name, free-text
 * description lines, a WarehousePlace block and an address. Each property only stores and returns
 * its value in a private field. The format rules and the XML mapping live in attributes. The
 * WelvavioProperty entries give each member an element name, a prefix, a namespace and a position
 * from 1 to 8 for every listed version. Members can be set in any order, and a new instance has
 * every member null.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    
    
    // One WelvavioClass entry per supported format version. The second argument is the schema
    // namespace that version uses, and many versions share one. For example, 5.12.0 and 5.13.0
    // both use the 5.11.0 namespace, and 5.13.2 through 5.20.0 all use 5.13.1. To add a version,
    // add a line here and a matching WelvavioProperty line on every property below. Otherwise that
    // version has no mapping for the members that lack one.
    [Serializable()]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", null)]
    [Description("Описание места проведения досмотра")]
    public class InspectionPlaceType_246 : LorvaVel.LorvaVelBase {
        
        // Backing store for Code, null on a new instance. The two-, five- or eight-digit pattern
        // is attached only to the property, and the setter does not apply it, so this field can
        // hold any string the caller assigned, including letters or an empty string.
        private string m_Code;
        
        // Backing store for OfficeName. The bounds of 1 and 50 named on the property are not
        // applied when the value is stored, so an empty string or a 60-character name is kept
        // exactly as given.
        private string m_OfficeName;
        
        // Backing store for CustomsCountryCode, null until assigned. The code is held as text, so
        // a value such as "012" keeps its leading zero, which a numeric field would drop.
        private string m_CustomsCountryCode;
        
        // Backing store for InformationTypeCode. It is kept as a string, so a two-character code
        // is stored exactly as written. Nothing in this class maps it to the meanings listed in
        // the property's Description.
        private string m_InformationTypeCode;
        
        // Backing store for InspPlaceName, null until assigned. It is separate from OfficeName, so
        // the inspection place name and the customs body name never overwrite each other.
        private string m_InspPlaceName;
        
        // Backing store for InspPlaceDesc. It holds an array reference that may be null or empty,
        // or may contain null elements. The class neither copies nor trims it, so the array a
        // caller passes in is the one kept.
        private string[] m_InspPlaceDesc;
        
        // Backing store for WarehousePlace. It holds a nested WarehousePlaceType_169 object by
        // reference, and null means no such block is set.
        private WarehousePlaceType_169 m_WarehousePlace;
        
        // Backing store for InspAddress. It is independent of m_WarehousePlace: both, either or
        // neither can be set, and nothing in this class reconciles the two.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_InspAddress;
        
        // Code maps to a cat_ru element at position 1 in every version. Its namespace is the
        // CommonAggregateTypes one, not the class namespace: 5.8.0 for 5.8.0 through 5.9.1, 5.10.0
        // for 5.11.0 through 5.20.0, 5.21.0 for 5.21.0 alone, 5.22.0 for 5.22.0 and 5.23.0, and
        // 5.24.0 for 5.24.0 through 5.26.0. So 5.9.1 and 5.13.1, which have their own class
        // namespace, still point here at an older common one. The entries run in string order,
        // which puts 5.8.0 after 5.26.0.
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string Code {
            // Returns the stored code unchanged. The RegularExpression rule on this property
            // accepts exactly 2, 5 or 8 ASCII digits. "10", "10702" and "10702020" pass. "107" and
            // "1070202" fail because no alternative has 3 or 7 digits, and the anchors stop a
            // longer string from matching on a prefix.
            get {
                // Null when Code was never set. The DataAnnotations RegularExpression rule treats
                // a null or empty value as valid, so an absent code is not rejected by the
                // pattern.
                return this.m_Code;
            }
            // Stores the value with no check against the pattern and no null check. A caller can
            // assign "ABC" and read the same "ABC" back.
            set {
                // A plain assignment overwrites any previous code. There is no change notification
                // or history, so the last write wins.
                this.m_Code = value;
            }
        }
        
        // OfficeName is the cat_ru element at position 2 and uses the same version-to-namespace
        // table as Code. When a new version moves the CommonAggregateTypes namespace, Code,
        // OfficeName and CustomsCountryCode all need the same change. The final "String" argument
        // matches the property's type; the two object-typed members further down pass null there
        // instead.
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [Description("Наименование таможенного органа")]
        public string OfficeName {
            // Returns the stored name. The WelvavioMinLength(1) and WelvavioMaxLength(50)
            // attributes on the property carry its bounds. A one-character name sits at the lower
            // edge and a 50-character name at the upper one. A 51-character name lies outside
            // them, yet the getter still returns it.
            get {
                // Returns null until a name is set. Null and an empty string are different values
                // here; only the empty string has a length of 0 to compare with the minimum of 1.
                return this.m_OfficeName;
            }
            // Accepts any string, including one longer than 50 characters or one made only of
            // spaces. No trimming or truncation happens, so the stored length is the caller's
            // length.
            set {
                // Replaces the previous name outright. The setter touches no other member, so
                // changing the name never affects Code or CustomsCountryCode.
                this.m_OfficeName = value;
            }
        }
        
        // Position 3, with the cat_ru prefix and the same CommonAggregateTypes namespace per
        // version as Code and OfficeName. In 5.21.0 all three cat_ru members point at the 5.21.0
        // common namespace, and that is the only version using it.
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код государства - члена Евразийского экономического союза. Трехзначный цифровой код")]
        [RegularExpression("\\d{3}")]
        public string CustomsCountryCode {
            // Returns the stored code. The pattern \d{3} has no anchors of its own, but the
            // RegularExpression attribute only accepts a match that covers the whole string. So
            // "123" passes, while "1234" and "12" do not.
            get {
                // Null until a code is set. The Description asks for a three-digit numeric code,
                // but the getter returns whatever was stored, whether or not it has that form.
                return this.m_CustomsCountryCode;
            }
            // Stores the value as given, without the three-digit rule. A value such as "12A" is
            // kept and returned unchanged.
            set {
                // Overwrites the previous code. No normalization is done, such as padding "12" to
                // "012", so a short code stays short.
                this.m_CustomsCountryCode = value;
            }
        }
        
        // From position 4 on, members use the cddr prefix and the class's own namespace for each
        // version, unlike the cat_ru members above. For example, 5.9.1 maps here to the
        // ConfirmDeclDocsRecip 5.9.1 namespace, while Code in 5.9.1 maps to CommonAggregateTypes
        // 5.8.0. Likewise 5.13.1 maps here to 5.13.1, whereas the cat_ru members use 5.10.0.
        [LorvaVel.WelvavioProperty("5.11.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cddr", "InformationTypeCode", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Помещение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  (для РБ); 99 - Иное место ВХ, 80- ОЭЗ")]
        [StringLength(2)]
        public string InformationTypeCode {
            // Returns the stored code. StringLength(2) sets only a maximum of two characters, with
            // no minimum. So "11" and "99" pass and "111" fails. "AB" and "7" also pass, because
            // nothing restricts the value to the codes listed in the Description.
            get {
                // Null until set. StringLength treats null as valid, so an unset code does not
                // fail that rule.
                return this.m_InformationTypeCode;
            }
            // Stores the value without checking it against the codes listed in the Description,
            // such as 11, 21 or 99. A code of "12" is accepted and kept even though it is not
            // among them.
            set {
                // A direct assignment. The value is not linked to WarehousePlace or InspAddress,
                // so setting a code neither fills in nor clears either block.
                this.m_InformationTypeCode = value;
            }
        }
        
        // Position 5 with the cddr prefix. The namespace for each version is the same as
        // InformationTypeCode's, so all cddr members at positions 4 to 8 move together when a
        // version gains a new class namespace.
        [LorvaVel.WelvavioProperty("5.11.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cddr", "InspPlaceName", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [Description("Наименование места досмотра, СВХ, ж/д станции")]
        public string InspPlaceName {
            // Returns the stored place name. The property's WelvavioMinLength(1) and
            // WelvavioMaxLength(40) bound it to 1 to 40 characters, a tighter cap than
            // OfficeName's 50. A 45-character name therefore fits OfficeName's bounds but not
            // these.
            get {
                // Returns the same string reference that was assigned, or null if none was.
                // Strings are immutable, so handing it out cannot change this object's state.
                return this.m_InspPlaceName;
            }
            // Accepts any length. A 41-character name is stored and read back intact, even though
            // it falls outside the declared bound of 40.
            set {
                // Replaces the previous name. Assigning null clears it, after which the getter
                // returns null.
                this.m_InspPlaceName = value;
            }
        }
        
        // Position 6 with cddr. The last argument is "String[]" rather than "String", matching the
        // array type; InspPlaceDesc is the only member here that uses it.
        [LorvaVel.WelvavioProperty("5.11.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "cddr", "InspPlaceDesc", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description("Описание места проведения досмотра. Иная информация о месте досмотра")]
        public string[] InspPlaceDesc {
            // Returns the array itself, not a copy. After d = place.InspPlaceDesc and d[0] = "x",
            // the object's own first line is "x" too. The bounds 1 and 250 in WelvavioMinLength
            // and WelvavioMaxLength are attached to this array-typed property.
            get {
                // Null until assigned. An empty array and null are different values, so callers
                // iterating the result should be ready for both.
                return this.m_InspPlaceDesc;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show up through the getter. Pass a fresh array or a copy to keep this object's lines
            // separate.
            set {
                // Replaces the whole array at once. There is no member here that adds one line, so
                // appending means building a new array of length n + 1 and assigning it.
                this.m_InspPlaceDesc = value;
            }
        }
        
        // Position 7 with cddr. The last argument is null, as it is for InspAddress; these are the
        // two members whose values are nested objects rather than strings.
        [LorvaVel.WelvavioProperty("5.11.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cddr", "WarehousePlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о СВХ")]
        public WarehousePlaceType_169 WarehousePlace {
            // Returns the nested object by reference, so setting a member on the returned object
            // changes this place's data directly.
            get {
                // Null when no block was assigned. The getter never creates one, so code that
                // fills the block must first assign a new WarehousePlaceType_169.
                return this.m_WarehousePlace;
            }
            // Accepts null or any instance. Setting it does not clear InspAddress or change
            // InformationTypeCode, so these three values can disagree.
            set {
                // Stores the reference. An instance assigned to two places is shared between them,
                // so a change made through one shows through the other.
                this.m_WarehousePlace = value;
            }
        }
        
        // Position 8, the last, with cddr and a null final argument. The property's type comes
        // from the CommonAggregateTypes .NET namespace, yet its element maps to the
        // ConfirmDeclDocsRecip namespace like the other cddr members. So the element's namespace
        // follows this class, not its type.
        [LorvaVel.WelvavioProperty("5.11.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cddr", "InspAddress", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес места досмотра (заполняется, в случае досмотра вне СВХ)")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 InspAddress {
            // Returns the address object by reference, or null when none was assigned. Edits made
            // to the returned object change this place's address.
            get {
                // The getter makes no check against WarehousePlace, so an address can be returned
                // even when that block is also present.
                return this.m_InspAddress;
            }
            // Accepts any AddressType_51 or null. The property's Description limits when the
            // address is filled in, but the setter accepts it in every case.
            set {
                // A plain reference assignment. Replacing the address drops only this object's
                // link to the old one; any other holder of the old AddressType_51 still has it.
                this.m_InspAddress = value;
            }
        }
    }
}
