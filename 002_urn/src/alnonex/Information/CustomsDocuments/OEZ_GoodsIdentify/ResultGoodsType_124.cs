/*
 * Holds one finished-product entry of a goods identification document as plain data: a position
 * number, a commodity code, descriptions, group information, quantities and two lists of raw
 * materials. Every property is a bare get/set over a private field, so nothing is computed,
 * converted, copied or checked when a value is read or written. All mapping lives in attributes.
 * The class, and each property, carries one tag per schema version from 5.18.0 to 5.26.0. A
 * property's tag gives its element name, the namespace used for that version and an ordinal from 1
 * to 7. Rules such as the code pattern, digit counts and length limits are also only declared as
 * attributes, so they have effect only where other code evaluates them.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify {
    using System;
    using LorvaVel;
    using System.Xml.Serialization;

    
    /// <summary>
    /// The nine version tags map to five distinct namespaces. A version without its own namespace
    /// reuses the previous one: 5.19.0 writes the 5.18.0 namespace, 5.23.0 writes 5.22.0, and
    /// 5.25.0 and 5.26.0 write 5.24.0. Adding a version means adding a tag here and on all seven
    /// properties, with the same namespace string in each place, since every property tag shown
    /// matches the class tag for its version.
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
    [System.ComponentModel.Description("Готовая продукция")]
    public class ResultGoodsType_124 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for Position. It is kept as a string even though its tags declare a
        /// Decimal type, so no numeric parsing, trimming or rounding happens in this class.
        /// </summary>
        private System.String m_Position;
        
        /// <summary>
        /// Backing field for the commodity code. It stays null until set, and a null assignment is
        /// stored unchanged.
        /// </summary>
        private System.String m_GoodsTNVEDCode;
        
        /// <summary>
        /// This and the array fields below start as null rather than as empty arrays. Callers must
        /// check for null before indexing or enumerating them.
        /// </summary>
        private System.String[] m_GoodsDescription;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsQuantity;
        
        private PrevMaterialType_37[] m_PrevMaterial;
        
        /// <summary>
        /// Shares its element type with m_PrevMaterial but is a separate field, so assigning one
        /// list never affects the other unless both are given the same array.
        /// </summary>
        private PrevMaterialType_37[] m_LORDEMEXMaterial;

        /// <summary>
        /// Position has ordinal 1 and the Decimal type, with a minimum of 0 and at most 3 total
        /// digits. For example, "0", "999" and "12.5" fit. "1000" has four digits and "-1" is below
        /// the minimum. The element name is a literal in every tag, so renaming the C# property
        /// leaves the XML name unchanged unless all nine tags are edited too.
        /// </summary>
        [WelvavioProperty("5.18.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [System.ComponentModel.Description("Порядковый номер позиции")]
        public System.String Position {
            get {
                return this.m_Position;
            }
            set {
                // Stores any string as given, including "abc" or null. The facets above are not
                // applied on assignment.
                this.m_Position = value;
            }
        }

        /// <summary>
        /// The pattern is anchored at both ends and accepts only 4, 6, 8 or 10 ASCII digits. "8471"
        /// and "8471300000" match. "84713" (five digits), "8471 30" (a space) and an empty string
        /// do not. The description ties 6 digits to DocSign 0 or 1 and 10 digits to DocSign 2.
        /// Nothing in this class reads DocSign, so any of the four lengths satisfies the pattern
        /// whatever that sign is.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.18.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС    (первые 6 знаков классификационного кода - для DocSign = 0 или 1), (на уровне 10-ти знаков - для DocSign = 2) ")]
        public System.String GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                // No pattern check runs here. An invalid code is kept until the RegularExpression
                // attribute is evaluated, as DataAnnotations validation does.
                this.m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// Ordinal 3, typed String[] in every version. The length limits of 1 and 250 are declared
        /// on the array property as a whole. The setter accepts any array, including null, an empty
        /// array or one holding empty strings.
        /// </summary>
        [WelvavioProperty("5.18.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        [System.ComponentModel.Description("Описание товара")]
        public System.String[] GoodsDescription {
            get {
                // Returns the stored array itself rather than a copy. Changing an element through
                // the returned reference changes this object's contents.
                return this.m_GoodsDescription;
            }
            set {
                // Keeps the caller's array without copying it. Later edits the caller makes to
                // that array show up here as well.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Ordinal 4. This tag and the tags of the remaining properties pass no type-name argument,
        /// and each of these properties holds an array of a class type rather than strings.
        /// </summary>
        [WelvavioProperty("5.18.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Характеристика товаров ")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation {
            get {
                return this.m_GoodsGroupInformation;
            }
            set {
                // Stores the array reference as given. The same sharing rules as for
                // GoodsDescription apply.
                this.m_GoodsGroupInformation = value;
            }
        }

        /// <summary>
        /// Ordinal 5. Any number of quantity entries can be held. Null and an empty array are both
        /// stored as given, and nothing here treats them differently.
        /// </summary>
        [WelvavioProperty("5.18.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Количество товара")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                // No check on element count or on null entries inside the array happens on
                // assignment.
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Uses the same PrevMaterialType_37 as LORDEMEXMaterial. Only the element name keeps the two
        /// lists apart in XML, so a material must go into the right property.
        /// </summary>
        [WelvavioProperty("5.18.0", "gooid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "gooid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "gooid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "gooid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "gooid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "gooid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "gooid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "gooid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "gooid", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сырье для продукции, помещенное под СТЗ ")]
        public PrevMaterialType_37[] PrevMaterial {
            get {
                return this.m_PrevMaterial;
            }
            set {
                // Stores the reference directly. Passing the array already held by
                // LORDEMEXMaterial makes both properties share one instance.
                this.m_PrevMaterial = value;
            }
        }

        /// <summary>
        /// Ordinal 7, directly after PrevMaterial's 6, the last in the sequence. Its description
        /// marks these as raw materials that are EAEU goods, set apart from PrevMaterial's raw
        /// materials placed under the free customs zone procedure.
        /// </summary>
        [WelvavioProperty("5.18.0", "gooid", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "gooid", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "gooid", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "gooid", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "gooid", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "gooid", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "gooid", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "gooid", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "gooid", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сырье, являющееся товарами ЕАЭС")]
        public PrevMaterialType_37[] LORDEMEXMaterial {
            get {
                // Returns the stored reference. Edits through it affect this object, and affect
                // PrevMaterial too when both hold the same array.
                return this.m_LORDEMEXMaterial;
            }
            set {
                // Assigning null clears only this list. PrevMaterial keeps whatever it already
                // held.
                this.m_LORDEMEXMaterial = value;
            }
        }
    }
}
