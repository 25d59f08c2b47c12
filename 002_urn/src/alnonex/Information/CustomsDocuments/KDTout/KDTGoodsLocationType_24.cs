/*
 * Holds the goods-location section of a KDTout customs document in ten private fields, each behind
 * a get/set property that stores and returns the value with no checks and no conversion. The
 * attributes carry the real content: for each listed format version, a WelvavioProperty entry
 * gives the XML element name, its namespace and its position, so one class can describe many
 * layouts. The tables show the layout changing at 5.14.0. From that version a register-certificate
 * element is added, the warehouse and place elements swap positions, and the address moves from
 * the common address type to the Russian address type held by a second property. Length and
 * pattern rules on the string properties are declared by attributes, but the setters never consult
 * them, so values have to be checked separately.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.KDTout {
    // Section for where the goods are located. Each WelvavioClass attribute pairs a format version
    // with the namespace used for it. Several versions reuse an earlier namespace: 5.13.0 through
    // 5.13.3 use the 5.12.0 namespace, 5.14.5 uses 5.14.3, 5.19.0 uses 5.18.0, 5.25.0 and 5.26.0
    // use 5.24.0, and 5.9.1 uses 5.9.0. From 5.20.0 the namespace changes to the KDTout_CU form.
    // When a version is added, add it here and on every property that exists in it, with matching
    // namespace and order. The class table and the property tables must list the same versions for
    // each present element. The attributes are listed by string order of the version, so 5.8.0 and
    // 5.9.x appear last; their position in the list does not carry their order.
    [Description("Местонахождение товаров. Гр. 30")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    [Serializable()]
    public class KDTGoodsLocationType_24 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Детерминанта(а) [1]
        /// </summary>
        private string m_InformationTypeCode;
        /// <summary>
        /// Детерминанта(а) [2]
        /// </summary>
        private string m_CustomsOffice;
        /// <summary>
        /// Детерминанта(а) [3]
        /// </summary>
        private string m_CustomsCountryCode;
        /// <summary>
        /// Детерминанта(а) [4]
        /// </summary>
        private string m_LocationName;
        /// <summary>
        /// Детерминанта(а) [5]
        /// </summary>
        private CUWarehousePlaceType_44 m_GoodsLocationWarehouse;
        /// <summary>
        /// Детерминанта(а) [6]
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUGoodsLocationPlaceType_243 m_GoodsLocationPlace;
        /// <summary>
        /// Детерминанта(а) [7]
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUTransportType_32 m_Transport;
        /// <summary>
        /// Детерминанта(а) [8]
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        /// <summary>
        /// Детерминанта(а) [9]
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 m_RegisterDocumentIdDetails;
        /// <summary>
        /// Детерминанта(а) [10]
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address__1;
        /// <summary>
        /// Детерминанта(а) [1]
        /// </summary>
        [Description("Код места нахождения товаров в соответствии c классификатором мест нахождения товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "KDTout", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InformationTypeCode {
            // Returns the code as it was last assigned. Nothing in this class gives the field an
            // initial value, so it reads as null until the setter runs. In all 26 version entries
            // the element sits at position 1 with the type hint "String", so no version change
            // ever moves it or changes its kind. Code that builds a document in any listed version
            // can rely on it coming first.
            get {
                // StringLength(2) sets only a maximum, because its minimum defaults to zero. Under
                // a DataAnnotations check, "1" and "12" pass, "123" fails, and the empty string
                // passes. A null value is also treated as valid by that attribute, so a missing
                // code is not reported through this rule and has to be caught elsewhere if the
                // element is required.
                return this.m_InformationTypeCode;
            }
            // Assignment goes straight to the field. The two-character limit declared above is not
            // applied at this point, so a three-character value is accepted here and stays in the
            // object until some validation step reads the attribute. An example is
            // Validator.TryValidateObject with validateAllProperties set to true.
            set {
                // A null assignment clears the stored code. The class keeps no separate flag for
                // whether the element is present, so null is the only way this type records an
                // absent code. Every one of the 26 table entries for this property passes false as
                // its fifth argument, so that flag gives no version-specific distinction to rely
                // on here.
                this.m_InformationTypeCode = value;
            }
        }
        /// <summary>
        /// Детерминанта(а) [2]
        /// </summary>
        [Description("Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах - членах Евразийского экономического союза")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.11.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "KDTout", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOffice {
            // Returns the stored customs office code unchanged. Like the previous property, it
            // sits at position 2 in all 26 version entries, and every entry uses the type hint
            // "String". Reordering at 5.14.0 affects only the elements from position 5 onward, so
            // this element's place in the sequence never depends on the target version.
            get {
                // The pattern is anchored at both ends and allows exactly 2, 5 or 8 ASCII digits.
                // For example, "10" passes, as do "10001" and "10001000". "1000" fails with four
                // digits, "100010001" fails with nine, and "1000A" fails on the letter.
                // RegularExpressionAttribute treats null and the empty string as valid, so an
                // unset code passes this rule.
                return this.m_CustomsOffice;
            }
            // Stores the value without matching it against the digit pattern. A code with the
            // wrong length is kept as it is and only fails once the attributes are evaluated by a
            // validator. Any code that builds this object from user input and needs the rule
            // enforced straight away has to run that check itself before or after assigning.
            set {
                // Whitespace is kept exactly as given. A value such as " 10001" would be stored
                // with its leading space and would then fail the anchored pattern, because a space
                // is not in the digit class. Callers that read codes from padded sources should
                // trim them before they reach this setter.
                this.m_CustomsOffice = value;
            }
        }
        /// <summary>
        /// Детерминанта(а) [3]
        /// </summary>
        [Description("Код страны таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.11.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "KDTout", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCountryCode {
            // Returns the stored country code. Its position is 3 in all 26 version entries,
            // directly after the customs office code, and the type hint is "String" throughout.
            // This position holds across the 5.20.0 namespace change as well, because only the
            // namespace string differs in those entries; the element name and order stay the same.
            get {
                // The pattern has no ^ or $, but RegularExpressionAttribute counts a value as
                // valid only when the match starts at index 0 and covers the whole string. So it
                // accepts exactly two characters: two capital Latin letters, "00", or "99". For
                // example, "RU" passes, "ru" fails on case, "09" fails because the two digits
                // differ, and "RUS" fails because the match covers only two of its three
                // characters.
                return this.m_CustomsCountryCode;
            }
            // Stores the code as given. Lowercase input is not converted to upper case here, so
            // "ru" would be kept and then rejected by the pattern. A caller that wants lowercase
            // codes accepted must upper-case them before assigning.
            set {
                // The field is a plain string, so assigning null removes the code, and the empty
                // string is stored as it is. The empty string is also treated as valid by
                // RegularExpressionAttribute, so neither null nor "" is flagged by the pattern
                // check. If the element must be present, that has to be enforced by other code.
                this.m_CustomsCountryCode = value;
            }
        }
        /// <summary>
        /// Детерминанта(а) [4]
        /// </summary>
        [Description("Наименование железнодорожной станции/морского (речного) порта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.11.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "KDTout", "LocationName", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LocationName {
            // Returns the stored station or port name. It sits at position 4 in all 26 version
            // entries. In versions before 5.14.0 it is followed by the warehouse element at
            // position 5; from 5.14.0 on it is followed by the place element instead. Its own
            // position is unaffected by that swap.
            get {
                // The length bounds here come from the LorvaVel attributes WelvavioMinLength(1)
                // and WelvavioMaxLength(150), not from the DataAnnotations StringLength used on
                // the first property. A DataAnnotations validator alone therefore does not see
                // them. By the declared numbers, an empty string falls below the minimum of 1, a
                // 150-character name is at the limit, and a 151-character name is over it.
                return this.m_LocationName;
            }
            // Stores the name without trimming or truncating. A 200-character name is kept whole,
            // and only a check that reads the Welvavio length attributes would report it. Cutting
            // a long name down to 150 characters, if that is wanted, has to happen in the caller.
            set {
                // Assigning null clears the name. Assigning an empty string stores a value that
                // differs from null but is still shorter than the declared minimum of 1. Code that
                // wants to express "no name" should use null rather than "" so that the object
                // does not hold a value outside the declared range.
                this.m_LocationName = value;
            }
        }
        /// <summary>
        /// Детерминанта(а) [5]
        /// </summary>
        [Description("Сведения о местонахождении товаров: разрешение таможенного органа на временное хранение товаров, склад временного хранения, таможенный склад, свободный склад, магазин беспошлинной торговли, помещение, открытые площадки и иные территории уполномоченного экономического оператора, склад хранения собственных товаров, склад получателя товаров")]
        [LorvaVel.WelvavioProperty("5.11.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "KDTout", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CUWarehousePlaceType_44 GoodsLocationWarehouse {
            // Returns the stored warehouse details object, or null when none has been set. The
            // element's position depends on the version. It is 5 in 5.8.0, 5.9.0, 5.9.1 and 5.11.0
            // through 5.13.4, and 6 from 5.14.0 through 5.26.0. The type hint is null in every
            // entry, so it is treated as a nested type rather than as text.
            get {
                // The warehouse and place elements trade positions at 5.14.0, because their order
                // numbers are 5 and 6 before that version and 6 and 5 from it. So a 5.13.4 layout
                // reads name, warehouse, place, transport, address, while a 5.14.0 layout reads
                // name, place, warehouse, register details, transport, address. Any new version
                // entry added here must also pick the matching order on GoodsLocationPlace.
                return this.m_GoodsLocationWarehouse;
            }
            // Stores the given instance as it is. No copy is made, no check is done for a null
            // value, and the object's contents are not inspected. Whatever validation the nested
            // type declares on its own members is not run by this assignment and has to be
            // triggered elsewhere.
            set {
                // The same property serves every listed version, with only the order number
                // changing between them. That means a filled warehouse object set here is meant
                // for both the older and the newer layouts without moving it to another member,
                // unlike the address, which uses two separate properties across the 5.14.0 change.
                this.m_GoodsLocationWarehouse = value;
            }
        }
        /// <summary>
        /// Детерминанта(а) [6]
        /// </summary>
        [Description("Сведения о местонахождении товаров")]
        [LorvaVel.WelvavioProperty("5.11.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "KDTout", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUGoodsLocationPlaceType_243 GoodsLocationPlace {
            // Returns the stored place details object. Its order number is 6 in 5.8.0 through
            // 5.13.4 and 5 from 5.14.0 on, mirroring the warehouse element. It is present in all
            // 26 listed versions with a null type hint. When a version entry is added, its order
            // here and on GoodsLocationWarehouse must together still occupy positions 5 and 6.
            get {
                // The place type comes from the CUESADCommonAggregateTypesCust namespace, while
                // the warehouse type uses an unqualified name resolved in this class's namespace.
                // The two elements use different types even though both describe where the goods
                // are. This property cannot simply take a warehouse object, and swapping values
                // between them needs explicit mapping.
                return this.m_GoodsLocationPlace;
            }
            // Stores the instance given without copying it or checking it for null. Setting both
            // this property and the warehouse property is not prevented by anything in this class;
            // the class places no constraint between them. Any rule that only one of the
            // alternative location forms may be filled has to be applied outside this type.
            set {
                // In the older layout, place follows warehouse directly at positions 5 and 6. In
                // the newer one it comes first at position 5, with warehouse at 6 and the register
                // details at 7 after it. Keeping this mapping straight matters when adding
                // versions, because the class's own attribute order does not show the element
                // order.
                this.m_GoodsLocationPlace = value;
            }
        }
        /// <summary>
        /// Детерминанта(а) [7]
        /// </summary>
        [Description("Сведения о местонахождении товаров - транспортное средство")]
        [LorvaVel.WelvavioProperty("5.11.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "KDTout", "Transport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUTransportType_32 Transport {
            // Returns the stored transport details object. Its position is 7 in 5.8.0 through
            // 5.13.4 and 8 from 5.14.0 on. The shift by one comes from RegisterDocumentIdDetails
            // taking position 7 in the newer layout, so Transport moves down behind it. It is
            // present in all 26 versions with a null type hint.
            get {
                // As an example of the two layouts, in 5.12.0 the sequence after the name is
                // warehouse 5, place 6, transport 7 and address 8. In 5.20.0 it is place 5,
                // warehouse 6, register details 7, transport 8 and address 9. Transport is the
                // only element whose number changes solely because an element is inserted ahead of
                // it.
                return this.m_Transport;
            }
            // Stores the given object as it is. The assignment does not check the transport data
            // against the place or warehouse data, so a document can hold any combination of these
            // three location forms. Choosing which of them to fill for a given case is left to the
            // code that populates the object.
            set {
                // Because the transport element is kept under one property for all versions, its
                // value needs no move when the same object is used for an older or a newer layout.
                // Only its order number differs. That differs from the address, where the older
                // and newer versions use two distinct properties with different types.
                this.m_Transport = value;
            }
        }
        /// <summary>
        /// Детерминанта(а) [8]
        /// </summary>
        [Description("Адрес местонахождения товаров")]
        [LorvaVel.WelvavioProperty("5.11.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the address in the common AddressType_51 form. This property has table
            // entries for only 10 versions: 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.13.4, all at
            // position 8. No entry exists for 5.14.0 or later; those versions map the element name
            // "Address" to Address__1 instead.
            get {
                // Both this property and Address__1 use the XML element name "Address", but no
                // version appears in both tables. Their 10 and 16 entries together cover all 26
                // versions listed on the class exactly once. Any new version must be added to only
                // one of the two properties, or it would map the same element name twice.
                return this.m_Address;
            }
            // Stores the address object as given. A value set here has no table entry for versions
            // from 5.14.0 on. The same object does not carry over to the newer layout, because
            // that layout uses Address__1 with a different type, and this class does not convert
            // between the two address types.
            set {
                // Setting both address properties is not prevented. Since each has table entries
                // for only its own version range, for any given version only one of them has an
                // entry under the element name "Address". Code that switches a document between an
                // older and a newer version must move the address data between the two properties
                // itself.
                this.m_Address = value;
            }
        }
        /// <summary>
        /// Детерминанта(а) [9]
        /// </summary>
        [Description("Свидетельство о включении в : реестр уполномоченных экономических операторов, реестр владельцев складов временного хранения, складов хранения собственных товаров, таможенных складов, свободных складов или магазинов беспошлинной торговли")]
        [LorvaVel.WelvavioProperty("5.14.0", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "KDTout", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 RegisterDocumentIdDetails {
            // Returns the register certificate details. This element appears only from 5.14.0
            // through 5.26.0, 16 versions in all, always at position 7 and with a null type hint.
            // It has no entry for 5.8.0, 5.9.x or 5.11.0 through 5.13.4, so a value held here has
            // no element in those older version tables.
            get {
                // Its arrival at 5.14.0 is what shifts Transport from 7 to 8 and the address from
                // 8 to 9. In the newer layout it sits between the warehouse element at 6 and the
                // transport element at 8. Any newer version added to this class needs an entry
                // here at 7 if that layout is kept.
                return this.m_RegisterDocumentIdDetails;
            }
            // Stores the given details object without copying or checking it. Nothing here clears
            // the value when the object is used with a version below 5.14.0. The field simply
            // keeps whatever was assigned, whichever version the surrounding document targets.
            set {
                // The type is qualified from the CUESADCommonAggregateTypesCust namespace, the
                // same namespace as the place and transport types. So the register details and
                // those two location forms share that namespace, while the warehouse type,
                // referenced without a namespace prefix, and the two address types do not.
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        /// <summary>
        /// Детерминанта(а) [10]
        /// </summary>
        [Description("Адрес местонахождения товаров")]
        [LorvaVel.WelvavioProperty("5.14.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "KDTout", "Address", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1 {
            // Returns the Russian-form address. It covers the same 16 versions as
            // RegisterDocumentIdDetails, 5.14.0 through 5.26.0, always at position 9, and its
            // element name is "Address", the same as the older Address property. Together the two
            // address properties give each of the 26 versions exactly one address entry.
            get {
                // The trailing "__1" in the C# name keeps this member distinct from Address while
                // both map to the element name "Address". Which property applies depends only on
                // the target version. For example, a 5.13.4 layout uses Address at position 8, and
                // a 5.14.0 layout uses this property at position 9.
                return this.m_Address__1;
            }
            // Stores the address object as given, without copying or checking it. A value set here
            // has no table entry for 5.8.0, 5.9.x or 5.11.0 through 5.13.4, so it is not part of
            // those layouts. There is also no conversion to or from AddressType_51 in this class.
            set {
                // As the last member, this element closes the newer layout at position 9, after
                // transport at 8. A new element added after the address in some future version
                // would need an order number above 9 for that version, with matching entries in
                // the class table and in every property that exists in that version.
                this.m_Address__1 = value;
            }
        }
    }
}
