/*
 * Holds one goods line of a house manifest as eleven get/set properties, each backed by a private
 * field with no logic of its own, so a value set is exactly the value later read. The attributes
 * on the class and on every property pair each listed format version with a namespace URN. They
 * also give each property an element name under the "rsm" prefix and an ordinal from 1 to 11,
 * marked as an XmlElement kind. Length, digit and minimum facets are declared in attributes on the
 * text properties but are not checked anywhere in this class. Nested data such as airports,
 * weight, handling codes and the two parties is held by reference in other types.
 */
using System;

namespace urn.alnonex.Information.TransportDocuments.HouseManifest
{
    
    /// <summary>
    /// Описание товара
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Описание товара")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", null)]
    public class ItemDetailsType_52 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for HouseWaybillNumber; it starts as null, and null is the only state in
        // this class that means the number was never set. The attributes declare a length of 1 to
        // 14 characters: a 14-character value fits, while a 15-character value or an empty string
        // falls outside that range. Nothing here rejects either case, so a check against these
        // bounds must happen wherever the attributes are read.
        private string houseWaybillNumberField;
        
        // Holds LineItemNumber as text even though its attributes name the type "Decimal". Because
        // no conversion happens on the way in or out, the exact characters set are the characters
        // returned: "007" stays "007" rather than becoming 7. A value like "abc" is also stored
        // unchanged, so any numeric parsing belongs to the caller.
        private string lineItemNumberField;
        
        // Backing store for ItemDescription, the longest text property here. Its declared facets
        // allow 1 to 250 characters. A 250-character text fits and a 251-character text does not,
        // but the field itself accepts any string, including null or "", without complaint.
        private string itemDescriptionField;
        
        // Backing store for ItemName, declared with a length of 1 to 18 characters. That is much
        // tighter than the 250 allowed for ItemDescription, so the same text cannot always be
        // copied from one field to the other. For example, a 19-character name breaks the declared
        // maximum while being a valid description.
        private string itemNameField;
        
        // Holds NumberOfPieces as text while its attributes call it "Decimal", with at most 4
        // total digits and a minimum of "1". Read as XML Schema facets, whole numbers from 1 to
        // 9999 fit. For example, "0" is below the minimum, and "10000" has five digits and so
        // breaks the total-digits limit.
        private string numberOfPiecesField;
        
        // Reference to the origin airport object, shared with whoever set it rather than copied by
        // this field. It starts as null and stays null until assigned, so readers of
        // OriginLocation must expect null on a freshly constructed item.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 originLocationField;
        
        // Reference to the destination airport, of the same AirportType_36 type as the origin but
        // kept in a separate field. If one instance is assigned to both properties, a change made
        // through either property is seen through the other, because both fields then point to the
        // same object.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 destinationLocationField;
        
        // Reference to the gross weight value, typed from the CommonAggregateTypes namespace
        // rather than the transport-document namespaces used by the airport fields. It starts as
        // null; this class keeps no weight of its own and does not inspect the referenced object.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 grossWeightField;
        
        // The only multi-valued field in the class, holding special handling entries as an array.
        // A null array and an empty array are distinct states here, and either can be stored. The
        // array is stored by reference, so editing elements of the array passed to the setter also
        // changes what this item reports.
        private HandlingInformationType_145[] specialHandlingCodeField;
        
        // Reference to the consignor party, of type HouseWBOrgType_113. It is null until assigned,
        // and no link to the consignee is kept, so each party must be set on its own.
        private HouseWBOrgType_113 consignorField;
        
        // Reference to the consignee party, of the same HouseWBOrgType_113 type as the consignor.
        // Because the two are separate fields of one type, nothing stops the same instance from
        // being placed in both. The field stays null if the setter is never called.
        private HouseWBOrgType_113 consigneeField;
        
        /// <summary>
        /// Серийный номер домашней накладной
        /// </summary>
        [System.ComponentModel.Description("Серийный номер домашней накладной")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(14)]
        [LorvaVel.WelvavioProperty("5.11.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rsm", "HouseWaybillNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string HouseWaybillNumber {
            // Returns the stored number unchanged; no trimming, padding or default is applied. A
            // reader therefore sees null when nothing was set and must treat the 1-to-14 length
            // range as declared, not guaranteed. In the version attributes above, "5.11.0" maps to
            // the namespace ending in 5.10.0, and a run of versions from 5.13.0 to 5.14.2 reuses
            // the 5.12.0 namespace.
            get {
                // This property carries ordinal 1 in every one of its version attributes, the
                // lowest value among the eleven properties. The ordinal rises with each property
                // in declaration order, ending at 11 for Consignee.
                return this.houseWaybillNumberField;
            }
            // Accepts any string, including null, "" or text longer than 14 characters. The
            // MinLength and MaxLength attributes only declare limits, and nothing in this setter
            // consults them.
            set {
                // Overwrites any earlier number outright; no history or change notification is
                // kept. Setting the same value twice leaves the object exactly as after the first
                // set.
                this.houseWaybillNumberField = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара по списку
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара по списку")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "rsm", "LineItemNumber", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LineItemNumber {
            // Returns the line number as the same text that was set, so "1" and "001" stay
            // distinct even though they name the same number. Callers that compare line numbers
            // between items should therefore parse them rather than compare the strings.
            get {
                // Declared with 3 total digits and a minimum of "0", so whole numbers from 0 to
                // 999 fit. For example, "999" has three digits and fits, while "1000" has four and
                // breaks the declared limit.
                return this.lineItemNumberField;
            }
            // Takes the text without parsing it, so a value such as "-1" or "12a" is stored as
            // given. The minimum-0 facet and the 3-digit facet are metadata on the property only.
            set {
                // Replaces the previous line number. No other property reads this one, so changing
                // it has no side effect on the rest of the item.
                this.lineItemNumberField = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [System.ComponentModel.Description("Описание товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rsm", "ItemDescription", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ItemDescription {
            // Returns the description exactly as stored. Because the declared upper bound is 250
            // characters, code that builds this text by joining other values should check the
            // combined length itself.
            get {
                // Ordinal 3 in every version attribute, placing this property after LineItemNumber
                // and before ItemName.
                return this.itemDescriptionField;
            }
            // No truncation takes place: a 300-character description is kept whole. It only breaks
            // the declared MaxLength of 250 at whatever point the attributes are evaluated.
            set {
                // Overwrites the stored description, and setting null clears it back to the
                // initial state of a new instance.
                this.itemDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование товара
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(18)]
        [LorvaVel.WelvavioProperty("5.11.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rsm", "ItemName", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ItemName {
            // Returns the short name unchanged. Its declared 18-character limit makes it the most
            // tightly bounded free-text property in the class, tighter than the 14 of
            // HouseWaybillNumber only in the sense that the waybill number is shorter still. Both
            // waybill number and name share a declared minimum length of 1.
            get {
                // The attributes for this property list the element name "ItemName" and the type
                // name "String" for every version, so the element name does not change across the
                // supported versions.
                return this.itemNameField;
            }
            // Stores whatever is passed. An 18-character name fits the declared range, while a
            // 19-character name is accepted here but falls outside it.
            set {
                // Assignment is the whole effect of the setter; no derived field such as the
                // description is updated from the name.
                this.itemNameField = value;
            }
        }
        
        /// <summary>
        /// Количество
        /// </summary>
        [System.ComponentModel.Description("Количество")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.11.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "rsm", "NumberOfPieces", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberOfPieces {
            // Returns the piece count as text. To total pieces across items, a caller must parse
            // each value. For example, "3" and "12" sum to 15 only after conversion, while string
            // concatenation would give "312".
            get {
                // Ordinal 5 in every version attribute. This is the last of the five scalar text
                // properties; ordinals 6 to 11 are all object or array references.
                return this.numberOfPiecesField;
            }
            // Any text is accepted, including "0", which is below the declared minimum of "1", and
            // "10000", which has more than the 4 allowed digits. Neither facet is checked here.
            set {
                // Replaces the stored count. No link to GrossWeight exists, so changing the count
                // does not adjust the weight.
                this.numberOfPiecesField = value;
            }
        }
        
        /// <summary>
        /// Место происхождения
        /// </summary>
        [System.ComponentModel.Description("Место происхождения")]
        [LorvaVel.WelvavioProperty("5.11.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rsm", "OriginLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 OriginLocation {
            // Returns the reference to the origin airport object, not a copy, so changes made
            // through the returned object show up on this item. A freshly constructed item returns
            // null.
            get {
                // The attributes for this property end with a null type name, unlike the "String"
                // and "Decimal" names on the text properties. That matches its being an object of
                // another generated type rather than a simple value.
                return this.originLocationField;
            }
            // Stores the passed reference as is. Passing null removes the origin, and passing an
            // object already used elsewhere makes this item share it.
            set {
                // Overwrites only the origin; the destination field is untouched even though both
                // use the same type.
                this.originLocationField = value;
            }
        }
        
        /// <summary>
        /// Место назначения
        /// </summary>
        [System.ComponentModel.Description("Место назначения")]
        [LorvaVel.WelvavioProperty("5.11.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rsm", "DestinationLocation", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DestinationLocation {
            // Returns the destination airport reference, which may be the very instance returned
            // by OriginLocation if the same object was assigned to both. Callers that edit one
            // should keep that in mind.
            get {
                // Ordinal 7 directly follows OriginLocation's 6 in every version attribute,
                // keeping origin before destination.
                return this.destinationLocationField;
            }
            // Accepts any AirportType_36 reference, or null. The class does not compare it with
            // the origin, so an identical origin and destination is not rejected.
            set {
                // Replaces the previous destination reference; the object previously held is not
                // changed, only no longer referenced from here.
                this.destinationLocationField = value;
            }
        }
        
        /// <summary>
        /// Сведения о весе товара
        /// </summary>
        [System.ComponentModel.Description("Сведения о весе товара")]
        [LorvaVel.WelvavioProperty("5.11.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rsm", "GrossWeight", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GrossWeight {
            // Returns the stored weight object by reference. Any unit or amount inside it lives in
            // that other type, so this class can neither convert nor check the weight.
            get {
                // Ordinal 8 in every version attribute. The attributes give no facets for this
                // property; any constraints on the weight would belong to
                // SupplementaryQuantityType_189 itself.
                return this.grossWeightField;
            }
            // Takes the reference without copying. Reusing one weight object for several items
            // means an edit to it changes every item that holds it.
            set {
                // Assigns the weight reference; null clears it.
                this.grossWeightField = value;
            }
        }
        
        /// <summary>
        /// SPH Инструкция
        /// </summary>
        [System.ComponentModel.Description("SPH Инструкция")]
        [LorvaVel.WelvavioProperty("5.11.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rsm", "SpecialHandlingCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public HandlingInformationType_145[] SpecialHandlingCode {
            // Returns the same array instance that was set, not a copy. Writing an element of the
            // returned array alters this item, while swapping in a new array requires the setter.
            get {
                // Ordinal 9 in every version attribute. It is the only property whose type is an
                // array, so several handling entries may appear for one item.
                return this.specialHandlingCodeField;
            }
            // Accepts null, an empty array or an array containing null elements, and stores each
            // case as given. No filtering or duplicate removal takes place, so two equal entries
            // both stay.
            set {
                // Replaces the whole array reference. The old array is not emptied, so anyone
                // still holding it keeps its contents.
                this.specialHandlingCodeField = value;
            }
        }
        
        /// <summary>
        /// Грузоотправитель
        /// </summary>
        [System.ComponentModel.Description("Грузоотправитель")]
        [LorvaVel.WelvavioProperty("5.11.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rsm", "Consignor", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public HouseWBOrgType_113 Consignor {
            // Returns the consignor reference. Since the consignee uses the same type, a caller
            // must pick the property by role, because the types alone do not tell the two parties
            // apart.
            get {
                // Ordinal 10 in every version attribute, placing the consignor just before the
                // consignee, which ends the sequence at 11.
                return this.consignorField;
            }
            // Stores any HouseWBOrgType_113 reference, or null. The setter does not check whether
            // the same party is also set as consignee.
            set {
                // Overwrites the consignor only; the consignee field is separate and stays as it
                // was.
                this.consignorField = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель
        /// </summary>
        [System.ComponentModel.Description("Грузополучатель")]
        [LorvaVel.WelvavioProperty("5.11.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rsm", "Consignee", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public HouseWBOrgType_113 Consignee {
            // Returns the consignee reference, possibly the same object as Consignor if one
            // instance was assigned to both. An edit made through either property would then show
            // up through the other.
            get {
                // Ordinal 11, the highest in the class, makes this the last property in the
                // ordinal sequence that starts at 1 with HouseWaybillNumber. The version list here
                // has the same version-to-namespace pairs as the class attributes, such as 5.24.0
                // to 5.26.0 all using the 5.24.0 namespace.
                return this.consigneeField;
            }
            // Accepts the reference without validation or copying. Setting null leaves the item
            // without a consignee, which is also the state of a new instance.
            set {
                // Assigns the consignee field. This is the final piece of state in the class;
                // there are no computed properties that depend on it.
                this.consigneeField = value;
            }
        }
    }
}
