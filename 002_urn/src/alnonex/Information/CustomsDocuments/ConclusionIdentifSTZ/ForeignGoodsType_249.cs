/*
 * Holds one record of foreign goods data as nine settable properties, each backed by a private
 * field through a plain getter and setter with no logic in between. Every property carries one
 * WelvavioProperty attribute per version from 5.18.0 to 5.26.0, naming an XML element under the
 * prefix ci_stz and a target namespace. The namespaces do not follow the version one to one:
 * 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. Numeric values
 * such as position and weight are kept as strings, and the facet and regex attributes state bounds
 * that nothing in this class enforces. The properties can be set in any order and share no state.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ
{
    /// <summary>
    ///Сведения об иностранных товаах, помещенные под СТЗ, использованные при изготовлении готовой продукции
    /// </summary>
    [Serializable]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [System.ComponentModel.Description("Сведения об иностранных товаах, помещенные под СТЗ, использованные при изготовлении готовой продукции")]
    public class ForeignGoodsType_249 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing text for Position. It stays null until the setter runs, and it holds exactly
        /// what was assigned, because the property is a string even though its mapping attributes
        /// label it "Decimal".
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Description array, stored by reference. The setter keeps the caller's array, so later
        /// edits to its elements through either reference are seen by both.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Commodity code held as text. A string keeps leading zeros such as those in "0101", which
        /// an integer field would drop.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Array of GoodsGroupInformationType_54 items from the CUESADCommonAggregateTypesCust
        /// namespace. Nothing here looks inside the elements or checks for null entries.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        
        /// <summary>
        /// Array of DeclnfoType_6 entries, mapped as the fifth element in every listed version.
        /// Like every field in this class, it starts as null and is never given a default.
        /// </summary>
        private DeclnfoType_6[] m_GoodsDeclaration;
        
        /// <summary>
        /// Array of DocumentBaseType_214 items from CommonAggregateTypes. It is the sixth mapped
        /// element and is held without copying.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AccountDoc;
        
        /// <summary>
        /// Weight text, tagged "Decimal" in the mapping. Its bounds come only from the facet
        /// attributes on the GoodsWeight property, so the field itself may hold any string or null.
        /// </summary>
        private string m_GoodsWeight;
        
        /// <summary>
        /// Array of SupplementaryQuantityType_223 items, the eighth mapped element. It is stored
        /// and returned as the same array instance.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Array of technical identifier strings, the last of the nine mapped elements. Its
        /// property carries length bounds of 1 and 50.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        ///Порядковый номер позиции
        /// </summary>
        [WelvavioProperty("5.18.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        public string Position
        {
            // Returns the stored text without parsing it as a number, so a value set as "007"
            // reads back as "007" rather than 7.
            get
            {
                return this.m_Position;
            }
            // The facets above read as XML Schema rules: TotalDigits 3 allows at most three digits
            // in all, so "125" or "12.5" fit but "1250" does not, and MinInclusive "0" rules out
            // "-1". Nothing in this accessor applies those limits.
            set
            {
                // Stores any string, null included, with no check against the facets. Any
                // validation has to happen wherever the attributes are read.
                this.m_Position = value;
            }
        }

        
        /// <summary>
        ///Наименование товара
        /// </summary>
        [WelvavioProperty("5.18.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] GoodsDescription
        {
            // Hands back the stored array itself, not a copy, so callers can change its elements
            // in place.
            get
            {
                return this.m_GoodsDescription;
            }
            // MinLength 1 and MaxLength 250 are declared on the array property as a whole. This
            // setter checks neither bound and accepts a null or empty array.
            set
            {
                // Replaces the reference outright. Assigning null clears all descriptions, since
                // there is no merge with earlier contents.
                this.m_GoodsDescription = value;
            }
        }

        
        /// <summary>
        ///Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [WelvavioProperty("5.18.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        public string GoodsTNVEDCode
        {
            // Returns the code exactly as stored. The RegularExpression attribute has no effect
            // here and is used only when a DataAnnotations validator runs over the object.
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            // DataAnnotations' RegularExpression requires the whole value to match and treats null
            // or empty as valid. With \d{4,10}, "8471" and "8471300000" pass, "847" fails with
            // only three digits, "84713000001" fails with eleven, and "8471 30" fails because of
            // the space.
            set
            {
                // Assigns without calling the validator, so a code that breaks the pattern is
                // still stored and returned.
                this.m_GoodsTNVEDCode = value;
            }
        }

        
        /// <summary>
        ///Идентификационные признаки товара 
        /// </summary>
        [WelvavioProperty("5.18.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Идентификационные признаки товара ")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation
        {
            // Returns the GoodsGroupInformationType_54 array by reference. The getter may return
            // null when nothing has been set.
            get
            {
                return this.m_GoodsGroupInformation;
            }
            // This property's mapping attributes pass null instead of a type name such as
            // "Decimal" or "String", unlike the scalar and string-array properties above.
            set
            {
                // Stores the array as given, with no length limit and no check of its elements.
                this.m_GoodsGroupInformation = value;
            }
        }

        
        /// <summary>
        ///Сведения о ДТ
        /// </summary>
        [WelvavioProperty("5.18.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о ДТ")]
        public DeclnfoType_6[] GoodsDeclaration
        {
            // Returns the DeclnfoType_6 array that was last assigned, or null if none was.
            get
            {
                return this.m_GoodsDeclaration;
            }
            // The declarations are mapped as element number five in all nine version attributes,
            // between GoodsGroupInformation and AccountDoc.
            set
            {
                // Replaces the whole array reference, so adding one entry means building a new
                // array or changing the one already held.
                this.m_GoodsDeclaration = value;
            }
        }

        
        /// <summary>
        ///Документы, подтверждающие права владения
        /// </summary>
        [WelvavioProperty("5.18.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Документы, подтверждающие права владения")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AccountDoc
        {
            // Returns the DocumentBaseType_214 array as is. Empty and null arrays come back
            // unchanged.
            get
            {
                return this.m_AccountDoc;
            }
            // Mapped as element number six in every version, with a null type name like the other
            // aggregate-array properties.
            set
            {
                // Plain assignment. The caller keeps ownership of the array and can change it
                // after the set.
                this.m_AccountDoc = value;
            }
        }

        
        /// <summary>
        ///Вес товара (кг)
        /// </summary>
        [WelvavioProperty("5.18.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Вес товара (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        public string GoodsWeight
        {
            // Returns the weight text without conversion, so trailing zeros such as "5.500000" are
            // kept as written.
            get
            {
                return this.m_GoodsWeight;
            }
            // The facets allow up to six fractional digits and 24 digits in all, which leaves at
            // most 18 before the point. "1234.5" fits, "0.0000001" goes over with seven fractional
            // digits, and "-2" falls below MinInclusive "0".
            set
            {
                // No facet is checked on assignment. A value such as "abc" is stored and read back
                // unchanged.
                this.m_GoodsWeight = value;
            }
        }

        
        /// <summary>
        ///Количество товара в дополнительной единице измерения
        /// </summary>
        [WelvavioProperty("5.18.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            // Returns the SupplementaryQuantityType_223 array by reference, or null when it has
            // not been set.
            get
            {
                return this.m_GoodsQuantity;
            }
            // Mapped as element number eight for every listed version. It sits between GoodsWeight
            // and TechID in the order those numbers set.
            set
            {
                // Stores the caller's array directly, with no count limit and no element checks.
                this.m_GoodsQuantity = value;
            }
        }

        
        /// <summary>
        ///Технические идентификаторы
        /// </summary>
        [WelvavioProperty("5.18.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Технические идентификаторы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string[] TechID
        {
            // Returns the stored identifier array, which is the caller's own instance, not a copy.
            get
            {
                return this.m_TechID;
            }
            // Length bounds of 1 and 50 are declared on the array property. This setter enforces
            // neither, and it also accepts null or an empty array.
            set
            {
                // Assigns the new reference and drops the old one. Any earlier identifiers are not
                // kept.
                this.m_TechID = value;
            }
        }
    }
}
