#pragma warning disable 1591

namespace urn.alnonex.CUESADDTSCommonAggregateTypes {
    
    
    /// <summary>
    /// Дополнительная информация, для которой не предусмотрено специальных элементов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Дополнительная информация, для которой не предусмотрено специальных элементов")]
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
    public class AdditionalDataType_84 : LorvaVel.LorvaVelBase {
        
        // Backs PositionNumber and starts as null, because no constructor or initializer assigns
        // it. The attributes on the property allow 1 to 3 characters, so "12" fits while "1234"
        // exceeds the maximum. Nothing in this class enforces that range; it exists only as
        // attribute metadata.
        private string positionNumberField;
        
        // Backs AdditionalInformation and holds the array reference exactly as assigned. A caller
        // that keeps the array and later changes one of its elements therefore changes what this
        // object reports. The field starts null, which is not the same as a zero-length array:
        // null holds no array at all, while a zero-length array is an object with no entries.
        private string[] additionalInformationField;
        
        // Backs CVDAdditionalInformationKindCode, which only the attributes for labels 5.14.3 and
        // later declare. Labels 5.8.0 through 5.14.2 have no WelvavioProperty entry for it at all.
        // Its StringLength(1) annotation sets a maximum of one character.
        private string CVDAdditionalInformationKindCodeField;
        
        // Backs CustomsDocIdDetails, the only member whose value is a nested object rather than a
        // string or a string array. Its WelvavioProperty entries pass a null type name where the
        // other properties pass "String", "String[]" or "Decimal". The reference is stored and
        // returned without copying.
        private CustomDocIDType_5 customsDocIdDetailsField;
        
        // Backs DTConsignmentItemOrdinal. The attributes describe it as a Decimal with at most 3
        // total digits and a minimum of "0", yet the field is a string. For example, "7" and "999"
        // meet both facets, while "1000" has four digits and exceeds the limit.
        private string dtConsignmentItemOrdinalField;
        
        /// <summary>
        /// Номер графы
        /// </summary>
        [System.ComponentModel.Description("Номер графы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PositionNumber {
            // Returns the stored value unchanged, including null when nothing was assigned. The
            // integer in its WelvavioProperty entries is 1 for labels 5.8.0 through 5.14.2 and 2
            // from 5.14.3 on, where the kind code takes 1.
            get {
                return this.positionNumberField;
            }
            // Assigns without checking the 1-to-3 character range from the attributes, so a
            // four-character value or null is accepted here. Assigning null clears the stored
            // number.
            set {
                // The previous value is overwritten with no notification, so nothing else in this
                // class learns that the position number changed.
                this.positionNumberField = value;
            }
        }
        
        /// <summary>
        /// Дополнительные данные
        /// </summary>
        [System.ComponentModel.Description("Дополнительные данные")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "AdditionalInformation", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInformation {
            // Returns the same array instance that was last assigned, not a copy, so writing into
            // the returned array alters this object's data directly. The integer in its
            // WelvavioProperty entries is 2 before 5.14.3 and 3 from 5.14.3 on, one above
            // PositionNumber in both ranges.
            get {
                return this.additionalInformationField;
            }
            // Stores the caller's array reference as given, whether it is empty, null, or contains
            // null entries. The MinLength(1) and MaxLength(250) attributes sit on the property
            // itself, and this setter checks neither the array size nor the length of any entry.
            set {
                this.additionalInformationField = value;
            }
        }
        
        /// <summary>
        /// Код вида дополнительной информации
        /// </summary>
        [System.ComponentModel.Description("Код вида дополнительной информации")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "CVDAdditionalInformationKindCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "CVDAdditionalInformationKindCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "CVDAdditionalInformationKindCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "CVDAdditionalInformationKindCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "CVDAdditionalInformationKindCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "CVDAdditionalInformationKindCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "CVDAdditionalInformationKindCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "CVDAdditionalInformationKindCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "CVDAdditionalInformationKindCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "CVDAdditionalInformationKindCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "CVDAdditionalInformationKindCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "CVDAdditionalInformationKindCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "CVDAdditionalInformationKindCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "CVDAdditionalInformationKindCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CVDAdditionalInformationKindCode {
            // Returns the kind code, or null when none was set. Because only the attributes for
            // 5.14.3 and later mention this property, the metadata for an older version label has
            // no entry for it.
            get {
                return this.CVDAdditionalInformationKindCodeField;
            }
            // Accepts any string, including one longer than the single character StringLength(1)
            // allows, such as "AB". The annotation is metadata that this setter never consults.
            set {
                this.CVDAdditionalInformationKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер декларации на товары")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomDocIDType_5 CustomsDocIdDetails {
            // Hands back the nested object itself, so changes made through the returned reference
            // also show up in this object. The integer in its WelvavioProperty entries is 4 for
            // all fourteen labels from 5.14.3 to 5.26.0.
            get {
                return this.customsDocIdDetailsField;
            }
            // Replaces the reference outright, and assigning null removes the nested details. No
            // version label before 5.14.3 has an entry for this property.
            set {
                this.customsDocIdDetailsField = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе
        /// «Дополнительные данные»
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DTConsignmentItemOrdinal {
            // Returns the ordinal as stored text; it is never parsed into a number here. A caller
            // that needs arithmetic must convert it and handle text that does not parse. The
            // integer in its attributes is 5, the highest of the five properties for labels from
            // 5.14.3 on.
            get {
                // If the setter was never called this is null, which is distinct from the string
                // "0" that the MinInclusive facet permits.
                return this.dtConsignmentItemOrdinalField;
            }
            // Stores the string as given without checking TotalDigits(3) or MinInclusive("0"). As
            // a worked case, "42" has two digits and is not below 0, so it meets both facets. "-5"
            // is below the minimum and "1234" has four digits, yet both are still accepted here.
            set {
                this.dtConsignmentItemOrdinalField = value;
            }
        }
    }
}

#pragma warning restore 1591
