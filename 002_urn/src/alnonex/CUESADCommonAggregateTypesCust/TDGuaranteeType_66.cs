#pragma warning disable 1591

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System;
    using LorvaVel;
    
    
    // Each WelvavioClassAttribute pairs a schema version with the namespace used for this type in
    // that version. Several versions share one namespace, so the namespace cannot be worked out
    // from the version number. Versions 5.0.7 to 5.0.16 all use 5.0.7. 5.0.5 uses 5.0.3, and 5.0.6
    // uses 5.0.6. 5.4.0 to 5.4.3 use 5.4.0, 5.6.0 and 5.6.1 use 5.6.0, and 5.9.0 and 5.9.1 use
    // 5.9.0. 5.12.0 and 5.13.0 to 5.13.4 all use 5.12.0. The list is sorted as text, not
    // numerically, which is why 5.0.10 comes before 5.0.5. Every property below carries a tag for
    // exactly the same set of versions, with the same namespace per version as here. When a
    // version is added or its namespace changes, the class tag and all nine property tags have to
    // be kept in step.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Гарантия для ТД")]
    [WelvavioClassAttribute("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
    [WelvavioClassAttribute("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [WelvavioClassAttribute("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClassAttribute("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClassAttribute("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClassAttribute("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClassAttribute("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClassAttribute("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [WelvavioClassAttribute("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public class TDGuaranteeType_66 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for MeasureCode. Nothing in the class sets it, so it is null until the
        /// setter runs. The two-digit pattern sits on the property, not here, so this field can
        /// hold any string, including an empty one or one of ten characters.
        /// </summary>
        private string m_MeasureCode;
        
        /// <summary>
        /// Backing store for DocNumber. The 1 to 50 length bounds are attached to the property's
        /// attributes only. A string of any length is kept exactly as assigned, and the field is
        /// null on a new instance.
        /// </summary>
        private string m_DocNumber;
        
        /// <summary>
        /// Backing store for DocDate, held as text even though every version tag labels the value
        /// DateTime. No parsing happens, so the string comes back in whatever format it was set in,
        /// and an invalid date is kept without complaint.
        /// </summary>
        private string m_DocDate;
        
        /// <summary>
        /// Backing store for GuaranteeName. The 1 to 150 length bounds live on the property
        /// attributes. The field itself keeps any string, or null, unchanged.
        /// </summary>
        private string m_GuaranteeName;
        
        /// <summary>
        /// Backing store for UNP. The nine-digit rule is declared on the property, not enforced on
        /// assignment, so text of the wrong length or with letters can sit here until something
        /// validates the object.
        /// </summary>
        private string m_UNP;
        
        /// <summary>
        /// Backing store for BIC. It is independent of the UNP field even though both carry the
        /// same nine-digit pattern, and nothing in the class compares or links the two values.
        /// </summary>
        private string m_BIC;
        
        /// <summary>
        /// Backing store for GuaranteeAmount, kept as text though the tags label it Decimal. No
        /// rounding or parsing happens, so a value such as "100.005" keeps its three fraction
        /// digits until a checker applies the two-digit facet.
        /// </summary>
        private string m_GuaranteeAmount;
        
        /// <summary>
        /// Reference to the nested GuaranteeTD object. The class never creates one, so it stays
        /// null until assigned, and code that reads members through GuaranteeTD must check for null
        /// first.
        /// </summary>
        private GuaranteeTDType_120 m_GuaranteeTD;
        
        /// <summary>
        /// Reference to the nested address object. The type is written with its full namespace
        /// because only System and LorvaVel are imported by using directives. Like the other
        /// reference field, it is null until set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_GuaranteeAddress;

        /// <summary>
        /// RegularExpressionAttribute requires the pattern \d{2} to match the whole value, not part
        /// of it. So "07" passes, while "7" and "123" fail. That attribute counts null and empty
        /// strings as valid. In .NET, \d also accepts non-ASCII decimal digits, not only 0 to 9.
        /// Every version tag below gives position 1 and type label String, and these nine
        /// properties share a layout in which positions run 1 to 9 in declaration order.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [System.ComponentModel.DescriptionAttribute("Код меры обеспечения по Классификатору мер обеспечения.")]
        [WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "MeasureCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureCode {
            // Returns the stored text unchanged, or null if nothing was assigned. No default code
            // is supplied on read.
            get {
                // Reads the field directly, so two reads with no set between them always return
                // the same reference.
                return this.m_MeasureCode;
            }
            // Accepts any string, including null. The two-digit pattern is checked only if some
            // caller runs DataAnnotations validation on the object.
            set {
                // Overwrites any earlier value with no notification or history, so the last
                // assignment wins.
                this.m_MeasureCode = value;
            }
        }
        
        /// <summary>
        /// Bounds of 1 and 50 characters are attached here, next to tags giving position 2 and type
        /// label String for every version. A 50-character number is the longest within bounds, and
        /// 51 characters is one past the maximum. The empty string is below the minimum of 1.
        /// Neither bound is applied by the setter.
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "DocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber {
            // Returns the stored number text as set, with no trimming or case change, or null on a
            // fresh instance.
            get {
                // A direct field read, so leading or trailing spaces stored earlier come back and
                // count toward the length bounds.
                return this.m_DocNumber;
            }
            // Stores the value without checking the 1 to 50 bounds. An over-long number is only
            // caught by whatever reads the length attributes.
            set {
                // Plain assignment. Setting null clears the number back to the same state as a new
                // instance.
                this.m_DocNumber = value;
            }
        }
        
        /// <summary>
        /// This property has only a description and the version tags, at position 3. Unlike the
        /// other text properties, the tags label it DateTime while its C# type is string. There is
        /// no pattern or length rule, so any text is accepted. Turning the string into a date, or
        /// checking that it is one, is left to whatever reads the tags.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "DocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate {
            // Returns the date text exactly as stored. For example, "2020-01-31" and "31.01.2020"
            // are both kept as written.
            get {
                // No conversion happens on read, so culture or time zone settings have no effect
                // on what comes back.
                return this.m_DocDate;
            }
            // Accepts any string, even one that is not a date. The DateTime label in the tags has
            // no effect here.
            set {
                // Stores the reference as given. Null means no date has been set.
                this.m_DocDate = value;
            }
        }
        
        /// <summary>
        /// Length bounds of 1 and 150 characters, with tags giving position 4 and type label String
        /// for every version. A 150-character name is within bounds and a 151-character one is
        /// over. These are the widest length bounds among the text properties here, three times
        /// those of DocNumber.
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [System.ComponentModel.DescriptionAttribute("Наименование гаранта")]
        [WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "GuaranteeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GuaranteeName {
            // Returns the stored name unchanged, or null when it was never assigned.
            get {
                // A direct field read with no trimming, so stored whitespace counts toward the 1
                // to 150 bounds.
                return this.m_GuaranteeName;
            }
            // Stores the name without checking its length. An empty or over-long value remains
            // until the attributes are applied by a validator.
            set {
                // Plain assignment that replaces any earlier name.
                this.m_GuaranteeName = value;
            }
        }
        
        /// <summary>
        /// The whole value must match \d{9}. "123456789" passes, while "12345678" (eight digits),
        /// "1234567890" (ten) and "123-456-789" fail. RegularExpressionAttribute lets null and
        /// empty through. The version tags give position 5 and type label String throughout.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [System.ComponentModel.DescriptionAttribute("Учетный номер плательщика (УНП)")]
        [WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "UNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UNP {
            // Returns the stored text, or null when unset. It never pads or strips characters.
            get {
                // A direct field read. A value that breaks the nine-digit rule comes back as it
                // was stored.
                return this.m_UNP;
            }
            // Stores the value without checking the pattern, so validation of UNP depends on the
            // DataAnnotations attribute above being run.
            set {
                // Plain assignment that replaces any earlier value.
                this.m_UNP = value;
            }
        }
        
        /// <summary>
        /// Same nine-digit pattern as UNP, with tags giving position 6 and type label String.
        /// Holding the code as text keeps a leading zero, so "012345678" passes as nine digits,
        /// where a numeric type would shorten it to eight.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [System.ComponentModel.DescriptionAttribute("Код МФО/БИК")]
        [WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "BIC", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BIC {
            // Returns the stored code text, or null if none was assigned.
            get {
                // A direct field read. Leading zeros stored earlier are kept.
                return this.m_BIC;
            }
            // Stores any string with no pattern check. The nine-digit rule applies only when a
            // validator reads the attribute.
            set {
                // Plain assignment that replaces the previous code.
                this.m_BIC = value;
            }
        }
        
        /// <summary>
        /// Read as the XML Schema facets of the same names, the amount may have at most 20 digits
        /// in total and at most 2 after the decimal point. "1234.56" has 6 digits with 2 fraction
        /// digits and fits. "1.234" breaks the fraction limit. With two fraction digits, at most 18
        /// digits remain before the point. The tags give position 7 and type label Decimal.
        /// </summary>
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioTotalDigitsFacetAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("Сумма обеспечения. Для РБ")]
        [WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "GuaranteeAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GuaranteeAmount {
            // Returns the amount text exactly as stored. No decimal parsing happens, so "1,50" and
            // "1.50" come back as different strings.
            get {
                // A direct field read with no rounding. Extra fraction digits are still present
                // when read.
                return this.m_GuaranteeAmount;
            }
            // Stores the amount without checking the digit facets or whether the text is a number
            // at all.
            set {
                // Plain assignment. Null clears the amount.
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// Nested guarantee object, at position 8. Its tags pass null as the type label, where the
        /// seven scalar properties give String, DateTime or Decimal, which matches the value being
        /// an instance of another generated class rather than simple text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Поручительство")]
        [WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "GuaranteeTD", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GuaranteeTDType_120 GuaranteeTD {
            // Returns the same object reference that was last assigned, or null. Changes made
            // through that reference are seen by this instance.
            get {
                // A direct field read. The class builds no object on demand.
                return this.m_GuaranteeTD;
            }
            // Accepts any GuaranteeTDType_120 reference or null, without inspecting its contents.
            set {
                // Stores the reference. Reassigning it replaces the whole nested object rather
                // than merging values.
                this.m_GuaranteeTD = value;
            }
        }
        
        /// <summary>
        /// Address object, at position 9, the last of the nine. Its tags also pass null as the type
        /// label. Its C# type comes from a different namespace, yet the tags place the element in
        /// this class's namespace for each version. So the element's namespace comes from the tag,
        /// not from where the address type is declared.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес гаранта")]
        [WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "GuaranteeAddress", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 GuaranteeAddress {
            // Returns the address reference last assigned, or null on a fresh instance.
            get {
                // A direct field read. Callers share the same object, so edits to it show up here.
                return this.m_GuaranteeAddress;
            }
            // Accepts any AddressType_51 reference or null, with no check of its fields.
            set {
                // Stores the reference, replacing any earlier address as a whole.
                this.m_GuaranteeAddress = value;
            }
        }
    }
}

#pragma warning restore 1591
