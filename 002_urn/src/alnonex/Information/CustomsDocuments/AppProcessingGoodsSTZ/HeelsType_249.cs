/*
 * Holds one entry of processing remainder data as ten public properties, each a plain get/set
 * wrapper over a private field, with no logic linking them. The attributes on the class and on
 * every property repeat the same entries for each schema version from 5.18.0 through 5.26.0,
 * giving the "apg_stz" prefix, an element name, a namespace and an integer that runs from 1 to 10
 * in declaration order. Not every version has its own namespace: 5.19.0 points at the 5.18.0
 * namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 one. The digit, length and pattern rules
 * sit only in attributes; no accessor enforces them. All ten properties are reference types that
 * stay null until assigned, and the eight array properties return the stored array itself rather
 * than a copy.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ
{
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
using System;
    
    
    /// <summary>
    /// Товары, изготовленные (полученные) из вывозимых товаров в результате совершения операций по переработке, которые остались в неизменном состоянии согласно нормам выхода или нормам расхода (остатки) 
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Товары, изготовленные (полученные) из вывозимых товаров в результате совершения операций по" +
        " переработке, которые остались в неизменном состоянии согласно нормам выхода ил" +
        "и нормам расхода (остатки) ")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
    public class HeelsType_249 : LorvaVelBase
    {
        /// <summary>
        /// Backs Position. It is typed as string even though each version attribute on the property
        /// names "Decimal", so whatever text is assigned, such as "007" or "1000", is kept
        /// character for character and never parsed here.
        /// </summary>
        private string m_Position;

        /// <summary>
        /// Backs GoodsDescription. It is null until a caller assigns an array. Because the array
        /// reference is held as given, later writes into that array by the caller show up through
        /// the getter with no further assignment.
        /// </summary>
        private string[] m_GoodsDescription;

        /// <summary>
        /// Backs GoodsTNVEDCode. The digit pattern lives only on the property's
        /// RegularExpressionAttribute, so this field accepts any string, including null, empty or
        /// non-numeric text.
        /// </summary>
        private string m_GoodsTNVEDCode;

        /// <summary>
        /// Backs GoodsGroupInformation. The element type is written with its full namespace because
        /// that namespace is not among this file's using directives. Shortening the name would need
        /// a matching using added above.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;

        /// <summary>
        /// Backs GoodsDeclaration. DeclnfoType_252 is named without a namespace, so it must resolve
        /// from this class's own namespace or one of the imported ones. Moving either type to
        /// another namespace breaks this line.
        /// </summary>
        private DeclnfoType_252[] m_GoodsDeclaration;

        /// <summary>
        /// Backs AccountDoc and holds the array reference exactly as assigned. Like the other array
        /// fields it stays null rather than empty when nothing was set.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;

        /// <summary>
        /// Backs GoodsQuantity. Its element type comes from the same fully qualified namespace as
        /// GoodsGroupInformation's element type, not from this class's namespace.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;

        /// <summary>
        /// Backs PrevMaterial. This field and the two below share the element type
        /// PrevMaterialType_15[], so the compiler cannot catch a value placed in the wrong one of
        /// the three.
        /// </summary>
        private PrevMaterialType_15[] m_PrevMaterial;

        /// <summary>
        /// Backs PrevGoods. It is a separate reference from the fields above and below, but if one
        /// array instance is assigned to two of these properties, both properties then see every
        /// change made to it.
        /// </summary>
        private PrevMaterialType_15[] m_PrevGoods;

        /// <summary>
        /// Backs LORDEMEXMaterial, the third field of type PrevMaterialType_15[]. It is null until
        /// assigned, like its two siblings.
        /// </summary>
        private PrevMaterialType_15[] m_LORDEMEXMaterial;

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [WelvavioProperty("5.18.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "apg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            // Returns null when nothing has been assigned. The attributes give a total-digits
            // value of 3 and a minimum of "0". So "150" meets both, while "1000" has four digits
            // and "-5" is below the minimum. The getter returns either one, because nothing here
            // checks those values.
            get
            {
                // Returns the stored text as is; no conversion to a number happens, so "007" and
                // "7" come back as different strings.
                return this.m_Position;
            }
            // Assignment order is not constrained: Position can be set before or after any other
            // property, since no accessor reads another field.
            set
            {
                // Stores the value without trimming, parsing or range checks. Code that needs the
                // "Decimal" form named in the attributes must convert and validate it separately.
                this.m_Position = value;
            }
        }

        /// <summary>
        /// Описание товара
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [WelvavioProperty("5.18.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "apg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Carries the integer 2 in its version attributes, after Position's 1. The minimum
            // length 1 and maximum length 250 are declared on attributes only, and the getter
            // returns the array whether or not it meets them.
            get
            {
                // Returns the held array reference, so a caller that changes an element through
                // this result also changes what this object holds.
                return this.m_GoodsDescription;
            }
            // Accepts null, an empty array, or an array with null elements; none of these are
            // rejected at assignment.
            set
            {
                // Replaces the previous array reference outright; the old array's contents are not
                // merged into the new one.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [WelvavioProperty("5.18.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // The DataAnnotations pattern must match the whole string, so "0101210000" (10 digits)
            // passes. "010" (3 digits) and "01012100001" (11 digits) fail, and so does "0101 21"
            // because of the space. That attribute treats null and empty as valid, so a missing
            // code does not fail on this rule. Validator.TryValidateObject checks it only when
            // validateAllProperties is true.
            get
            {
                // Returns the stored code unchanged, which may be a string the attribute pattern
                // would reject if the object was never validated.
                return this.m_GoodsTNVEDCode;
            }
            // This is the only property with a System.ComponentModel.DataAnnotations rule; the
            // others carry only the library's own facet attributes or none.
            set
            {
                // Stores the value with no pattern check, so "ABC" is accepted here and surfaces
                // only if a DataAnnotations validator is run over the object.
                this.m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// Идентификационные признаки товара 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационные признаки товара ")]
        [WelvavioProperty("5.18.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation
        {
            // Carries the integer 4. The version attributes pass null as the final argument here,
            // while the three scalar properties before it pass "Decimal", "String[]" and "String";
            // the seven array-of-object properties all pass null there.
            get
            {
                // Returns the held array reference or null; callers that iterate it must handle
                // the null case first.
                return this.m_GoodsGroupInformation;
            }
            // Takes the caller's array as is; elements of GoodsGroupInformationType_54 are not
            // copied or checked here.
            set
            {
                // Overwrites the previous reference; assigning null clears the property so the
                // getter returns null rather than an empty array.
                this.m_GoodsGroupInformation = value;
            }
        }

        /// <summary>
        /// Сведения из ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения из ДТ")]
        [WelvavioProperty("5.18.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclnfoType_252[] GoodsDeclaration
        {
            // Carries the integer 5 and, like the other object arrays, null as the final attribute
            // argument. The getter returns null when no declaration data has been assigned.
            get
            {
                // Returns the stored reference; changes made to its elements by a caller are
                // visible through this object afterward.
                return this.m_GoodsDeclaration;
            }
            // No link to GoodsTNVEDCode or any other property is checked, so declaration entries
            // and the goods code can disagree without error.
            set
            {
                // Stores the array reference directly, replacing any earlier one.
                this.m_GoodsDeclaration = value;
            }
        }

        /// <summary>
        /// Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом" +
            " ")]
        [WelvavioProperty("5.18.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
        {
            // Carries the integer 6. Its element type comes from a third namespace, distinct from
            // this class's and from the one used by GoodsGroupInformation and GoodsQuantity.
            get
            {
                // Returns the held array, or null if never set; an empty array and null are kept
                // distinct.
                return this.m_AccountDoc;
            }
            // Accepts any AccountDocType_185 array, including one of length zero, with no count
            // limit enforced here.
            set
            {
                // Stores the reference without copying, so the caller and this object share one
                // array.
                this.m_AccountDoc = value;
            }
        }

        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [WelvavioProperty("5.18.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            // Carries the integer 7. Nothing ties the number of quantity entries to the number of
            // descriptions or declarations; each array's length is independent.
            get
            {
                // Returns the stored SupplementaryQuantityType_223 array or null.
                return this.m_GoodsQuantity;
            }
            // Does not sum, merge or check units across entries; whatever array is given becomes
            // the property value.
            set
            {
                // Replaces the previous array reference; earlier entries are dropped, not appended
                // to.
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Сырье для продукции, помещенное под СТЗ в составе остатков
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сырье для продукции, помещенное под СТЗ в составе остатков")]
        [WelvavioProperty("5.18.0", "apg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrevMaterialType_15[] PrevMaterial
        {
            // Carries the integer 8 and is the first of three consecutive properties sharing the
            // element type PrevMaterialType_15, numbered 8, 9 and 10.
            get
            {
                // Returns the stored reference or null; it never returns the arrays held by
                // PrevGoods or LORDEMEXMaterial, even when those are set and this one is not.
                return this.m_PrevMaterial;
            }
            // Stores the caller's array. Entries are not checked against PrevGoods or LORDEMEXMaterial
            // for duplicates.
            set
            {
                // Assigning null clears the value, and the getter then returns null rather than an
                // empty array.
                this.m_PrevMaterial = value;
            }
        }

        /// <summary>
        /// Товары, изготовленные из товаров, помещенных под СТЗ в составе остатков
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, изготовленные из товаров, помещенных под СТЗ в составе остатков")]
        [WelvavioProperty("5.18.0", "apg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrevMaterialType_15[] PrevGoods
        {
            // Carries the integer 9. It sits between PrevMaterial and LORDEMEXMaterial in the
            // attribute numbering as well as in the source.
            get
            {
                // Returns this property's own field only, so reading PrevGoods gives no view of
                // the other two same-typed lists.
                return this.m_PrevGoods;
            }
            // Stores the caller's array. It has the same element type as PrevMaterial and
            // LORDEMEXMaterial, so take care not to assign the wrong one.
            set
            {
                // Replaces the earlier reference outright, and null is accepted.
                this.m_PrevGoods = value;
            }
        }

        /// <summary>
        /// Сырье, являющееся товарами ЕАЭС в составе остатков
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сырье, являющееся товарами ЕАЭС в составе остатков")]
        [WelvavioProperty("5.18.0", "apg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrevMaterialType_15[] LORDEMEXMaterial
        {
            // Carries the integer 10, the highest among this class's properties, and the same null
            // final attribute argument as the other object arrays.
            get
            {
                // Returns the held array or null; callers must check for null before reading its
                // length.
                return this.m_LORDEMEXMaterial;
            }
            // Any PrevMaterialType_15 array is accepted, including one already assigned to
            // PrevMaterial or PrevGoods, in which case both properties refer to the same instance.
            set
            {
                // Stores the reference directly, with no copy and no validation of its elements.
                this.m_LORDEMEXMaterial = value;
            }
        }
    }
}
