/*
 * Declares six properties of GoodsGroupInformationType_54, each a plain get/set over its own
 * backing field. Attributes describe how each property maps to an XML element in every declaration
 * format version where it exists. A mapping line gives the version, the catESAD_cu prefix, the
 * element name, the namespace, a boolean (false on every line), the element's position and a value
 * type name. A property with no line for a version has no mapping in that version. The facet,
 * length and pattern attributes state the allowed values, but no accessor here checks them, so
 * whatever string or reference is assigned is kept.
 */
using System;
using System.Xml;

using LorvaVel;


namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    public partial class GoodsGroupInformationType_54 : LorvaVelBase {
        
        /// <summary>
        /// Each WelvavioProperty line maps this property for one declaration format version. The
        /// schema namespace can lag behind that version: 5.18.0 and 5.19.0 still use the 5.17.0
        /// namespace. The element order also shifts between versions (16, then 15, then 17 to 20),
        /// so a new version needs its own line, not a copy of the previous one.
        /// </summary>
        [WelvavioProperty("5.14.0", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "LineNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [System.ComponentModel.Description("Порядковый номер записи в группе")]
        public System.String LineNum {
            // Returns the stored string exactly as it was set. A value that breaks the five-digit
            // facet or the minimum of one comes back unchanged, because nothing between the setter
            // and the getter looks at it.
            get {
                return this.m_LineNum;
            }
            // Read as a decimal, the facets above allow values from 1 up to 99999. For example,
            // "99999" has five digits and fits, "100000" has six and exceeds
            // WelvavioTotalDigitsFacet(5), and "0" falls below WelvavioMinInclusiveFacet("1"). The
            // property is a string and the assignment is direct, so none of these limits is
            // applied here.
            set {
                this.m_LineNum = value;
            }
        }
        
        /// <summary>
        /// In every version listed, this element's position is one higher than LineNum's, such as
        /// 16 against 15 in 5.14.3 and 21 against 20 from 5.22.0 on. The two therefore stay next to
        /// each other. When a new version moves one of them, the other's line has to be checked as
        /// well.
        /// </summary>
        [WelvavioProperty("5.14.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        [System.ComponentModel.Description("Цена/стоимость товарной позиции")]
        public System.String InvoicedCost {
            // Returns the text as assigned. Because the value is kept as a string, no rounding or
            // formatting to two decimal places happens when it is stored or read.
            get {
                return this.m_InvoicedCost;
            }
            // The facets allow at most 20 digits in total, with at most two after the decimal
            // point. For example, "1234.56" uses six digits, two of them fractional, and fits.
            // "1.234" has three fractional digits and does not. With two fractional digits, the
            // integer part can hold up to 18 digits. None of this is checked on assignment.
            set {
                this.m_InvoicedCost = value;
            }
        }
        
        /// <summary>
        /// This element's position is one above InvoicedCost's in every version listed: 18 in
        /// 5.14.0, 17 in 5.14.3 and 22 from 5.22.0. LineNum, InvoicedCost and LicenseGroup thus
        /// hold three consecutive positions in each version. The type name argument is null here,
        /// as on WoodDescriptionDetails, the other property whose type is a class. The string
        /// properties name Decimal or String instead.
        /// </summary>
        [WelvavioProperty("5.14.0", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "LicenseGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о разрешительном документе к товарной группе")]
        public LicenseGroupType_92[] LicenseGroup {
            // Hands out the stored array itself rather than a copy. Changing an element through
            // the returned array changes what this object holds. A null array and an empty array
            // are each returned as they were assigned.
            get {
                return this.m_LicenseGroup;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that array's
            // elements are therefore visible through this property too.
            set {
                this.m_LicenseGroup = value;
            }
        }
        
        /// <summary>
        /// There is no line for 5.14.0 or 5.14.2, so this element is mapped only from 5.14.3 on.
        /// Its position stays below the LineNum run in each version, for example 9 against 15 in
        /// 5.14.3 and 13 against 20 from 5.22.0. The gap between them is not fixed. From 5.16.0 to
        /// 5.20.0 both move up by one per step (11 to 13 against 17 to 19). At 5.22.0 this element
        /// stays at 13 while LineNum goes to 20.
        /// </summary>
        [WelvavioProperty("5.14.3", "catESAD_cu", "WoodDescriptionDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "WoodDescriptionDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "WoodDescriptionDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "WoodDescriptionDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "WoodDescriptionDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "WoodDescriptionDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "WoodDescriptionDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "WoodDescriptionDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "WoodDescriptionDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "WoodDescriptionDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "WoodDescriptionDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "WoodDescriptionDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "WoodDescriptionDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "WoodDescriptionDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о лесоматериалах")]
        public WoodDescriptionDetailsType_209 WoodDescriptionDetails {
            // Returns the stored reference. Edits made through it change the object this group
            // holds, not a separate copy.
            get {
                return this.m_WoodDescriptionDetails;
            }
            // Accepts any WoodDescriptionDetailsType_209 reference, null included, and stores it
            // as given without copying or checking it.
            set {
                this.m_WoodDescriptionDetails = value;
            }
        }
        
        /// <summary>
        /// Mapped only from 5.16.0 on, so versions 5.14.x and 5.15.0 have no element for this
        /// property. Its position is 2 up to 5.19.0 and 3 from 5.20.0, and its type name is String
        /// rather than Decimal.
        /// </summary>
        [WelvavioProperty("5.16.0", "catESAD_cu", "ManufacturerINN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "ManufacturerINN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "ManufacturerINN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "ManufacturerINN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "ManufacturerINN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "ManufacturerINN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "ManufacturerINN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "ManufacturerINN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "ManufacturerINN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "ManufacturerINN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "ManufacturerINN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(12)]
        [WelvavioMinLength(10)]
        [System.ComponentModel.Description("ИНН производителя (изготовителя) товара")]
        public System.String ManufacturerINN {
            // Returns the stored string even when its length is outside the 10-to-12 range the
            // attributes describe.
            get {
                return this.m_ManufacturerINN;
            }
            // The value is stored unchecked. Both length limits apply only where the Welvavio
            // attributes are evaluated.
            set {
                // For example, a 9-character string is shorter than WelvavioMinLength(10) allows
                // and a 13-character string is longer than WelvavioMaxLength(12) allows. Both are
                // still assigned here unchanged, and so is null.
                this.m_ManufacturerINN = value;
            }
        }
        
        /// <summary>
        /// Mapped from 5.16.0 on. In 5.16.0 its position, 3, directly follows ManufacturerINN's 2.
        /// From 5.17.0 the two are no longer adjacent: positions 2 and 4 up to 5.19.0, then 3 and 5
        /// from 5.20.0. One position lies between them in those versions, so both lines need
        /// checking when a version shifts them.
        /// </summary>
        [WelvavioProperty("5.16.0", "catESAD_cu", "ManufacturerOKATO", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "ManufacturerOKATO", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "ManufacturerOKATO", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "ManufacturerOKATO", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "ManufacturerOKATO", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "ManufacturerOKATO", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "ManufacturerOKATO", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "ManufacturerOKATO", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "ManufacturerOKATO", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "ManufacturerOKATO", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "ManufacturerOKATO", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{5,11}")]
        [System.ComponentModel.Description("Код ОКАТО производителя (изготовителя) товара")]
        public System.String ManufacturerOKATO {
            // Returns the stored text as it is, without testing it against the digit pattern.
            get {
                return this.m_ManufacturerOKATO;
            }
            // The value is stored without running the pattern. Validation happens only when
            // DataAnnotations or the Welvavio attributes are evaluated elsewhere.
            set {
                // RegularExpressionAttribute requires the match to cover the whole string, so the
                // pattern accepts only 5 to 11 digits. For example, "12345" and "12345678901"
                // pass, "1234" is too short, and "12 345" fails on the space. That attribute also
                // counts null and an empty string as valid, so a missing value is not caught by
                // it.
                this.m_ManufacturerOKATO = value;
            }
        }
    }
}
