/*
 * Holds one goods record as plain fields behind get/set properties and has no logic of its own.
 * Its class and property attributes tie it to 26 version strings, each paired with a namespace.
 * They split the seven properties into two sets: versions 5.8.0 to 5.13.1 tag only GoodDescription
 * and GoodsInformation, and 5.13.2 to 5.26.0 tag only the other five. Every setter stores its
 * value as given, so the pattern and the 1 and 250 length bounds in the attributes are left to
 * whatever code reads them. Disabling warning 1591 here and restoring it at the end mutes
 * missing-XML-doc warnings for the public members in between.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountry {
    
    
    /// <summary>
    /// Товар
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Товар")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", null)]
    public class GoodsType_74 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing array for GoodDescription, null until assigned. It is a separate field from
        /// m_GoodsDescription, so writing one leaves the other as it was, even though both carry
        /// the same description and the same length attributes.
        /// </summary>
        private string[] m_GoodDescription;
        
        /// <summary>
        /// Backing object for GoodsInformation, null until assigned. It has the same type,
        /// GoodsInformationType_125, as m_GoodsCharacteristics but its own storage, so the two can
        /// hold different objects or the very same one.
        /// </summary>
        private GoodsInformationType_125 m_GoodsInformation;
        
        /// <summary>
        /// Backing array for GoodsDescription, the description slot the 19 later versions tag; it
        /// starts as null and is never filled from m_GoodDescription.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Backing object for GoodsCharacteristics, null until assigned. Its type matches
        /// m_GoodsInformation, so an object built for the older slot can be placed here as well.
        /// </summary>
        private GoodsInformationType_125 m_GoodsCharacteristics;
        
        /// <summary>
        /// Backing string for GoodsCode, held exactly as set. The digit pattern on the property is
        /// not applied when this field is written.
        /// </summary>
        private string m_GoodsCode;
        
        /// <summary>
        /// Backing reference for GoodsValue, an AmountType_12 from the common aggregate namespace.
        /// It is null until assigned.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_GoodsValue;
        
        /// <summary>
        /// Backing array for GoodsOtherCharacteristics, null until assigned. The 1 and 250 bounds
        /// on the property are not applied when it is written.
        /// </summary>
        private string[] m_GoodsOtherCharacteristics;
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "porc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "porc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "porc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "porc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "porc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "porc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "porc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        public string[] GoodDescription {
            // Tagged for the seven versions 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0 and
            // 5.13.1. Each tag uses element name GoodDescription, prefix porc, numeric argument 1
            // and type text String[]. None of the 19 later class versions lists this property, and
            // in those versions GoodsDescription carries argument 1 instead.
            get {
                // Hands back the field's array instance itself, not a copy, so writing result[0]
                // edits this object's data. When nothing was assigned the result is null, so
                // callers must check it before indexing or taking Length.
                return this.m_GoodDescription;
            }
            // Accepts any array, including null or an empty one. The MinLength(1) and
            // MaxLength(250) attributes sit on the property and are not consulted here, so a
            // 300-character entry is stored as readily as a 3-character one.
            set {
                // Keeps the caller's reference instead of copying the array. Changes the caller
                // later makes to that same array show through this property too.
                this.m_GoodDescription = value;
            }
        }
        
        /// <summary>
        /// Характеристика товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "porc", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "porc", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "porc", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "porc", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "porc", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "porc", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "porc", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Характеристика товара")]
        public GoodsInformationType_125 GoodsInformation {
            // Tagged for the same seven versions as GoodDescription, with numeric argument 2 and a
            // null type text, unlike the String[] of the string arrays. The namespace pairs match
            // the class attributes: 5.9.0 and 5.9.1 map to the namespace ending 5.8.0, and 5.11.0
            // maps to the one ending 5.10.0.
            get {
                // Returns the stored GoodsInformationType_125 reference or null. Reading never
                // creates an instance, so code that fills nested values must assign an object
                // first.
                return this.m_GoodsInformation;
            }
            // Takes any value, null included, without checks. Assigning here does not touch
            // GoodsCharacteristics, which the later versions tag at the same argument 2.
            set {
                // Stores the reference as passed. If the same instance is also given to
                // GoodsCharacteristics, a change made through either property is seen through
                // both.
                this.m_GoodsInformation = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.2", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        public string[] GoodsDescription {
            // Tagged for the 19 versions 5.13.2 through 5.26.0, with argument 1 and type text
            // String[], the same shape GoodDescription has in the earlier range. Several versions
            // share a namespace: 5.13.3 and 5.13.4 both map to 5.13.3, 5.17.0, 5.18.0 and 5.19.0
            // map to 5.17.0, and 5.24.0, 5.25.0 and 5.26.0 map to 5.24.0.
            get {
                // Returns the live array or null, as GoodDescription does. It never falls back to
                // GoodDescription when unset, so code that serves both version ranges has to read
                // the property that matches the version at hand.
                return this.m_GoodsDescription;
            }
            // No check runs on assignment. An array of two empty strings, for example, is stored
            // even though the property carries a MinLength of 1.
            set {
                // Keeps the caller's array reference. Later edits to that array change what this
                // property returns.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Характеристики товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.2", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "porc", "GoodsCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Характеристики товара")]
        public GoodsInformationType_125 GoodsCharacteristics {
            // Tagged for the same 19 versions as GoodsDescription, with argument 2 and a null type
            // text. Its type equals GoodsInformation's, so moving data from the earlier layout to
            // this one needs only an assignment of the object, not a conversion.
            get {
                // Returns the stored reference or null. It does not read GoodsInformation when
                // this slot is empty.
                return this.m_GoodsCharacteristics;
            }
            // Accepts null or any instance without validation. Nothing here clears
            // GoodsInformation, so both slots can hold values at once.
            set {
                // Stores the reference as given, so the object stays shared with whoever passed it
                // in.
                this.m_GoodsCharacteristics = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.2", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc", "GoodsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        public string GoodsCode {
            // Tagged for the 19 later versions with argument 3 and type text String. The
            // RegularExpression pattern requires the whole string to be exactly 4, 6, 8 or 10
            // digits 0–9. For example, "0101" and "0101210000" pass, while "01012" (5 digits) and
            // "0101 21" (space) fail. RegularExpressionAttribute treats null and an empty string
            // as valid, so this pattern alone does not make the code required.
            get {
                // Returns the string exactly as stored, with no trimming or padding, so "8471 "
                // comes back with its trailing space.
                return this.m_GoodsCode;
            }
            // The setter does not run the digit pattern. Setting "ABC" succeeds, and only a
            // DataAnnotations validation pass over this object reports it.
            set {
                // Stores the string reference; strings are immutable, so no later caller edit can
                // change the stored code.
                this.m_GoodsCode = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.2", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "porc", "GoodsValue", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Стоимость товара")]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 GoodsValue {
            // Tagged for the 19 later versions with argument 4 and a null type text, like the
            // other two properties typed as objects rather than strings.
            get {
                // Returns the stored AmountType_12 reference or null. No default amount is created
                // on read.
                return this.m_GoodsValue;
            }
            // Takes any value, null included, with no checks on the amount it carries.
            set {
                // Keeps the reference, so changes made later to that AmountType_12 through another
                // holder show up here too.
                this.m_GoodsValue = value;
            }
        }
        
        /// <summary>
        /// Иные характеристики товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.2", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc", "GoodsOtherCharacteristics", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Иные характеристики товара")]
        public string[] GoodsOtherCharacteristics {
            // Tagged for the 19 later versions with argument 5 and type text String[], the highest
            // argument in that set: GoodsDescription 1, GoodsCharacteristics 2, GoodsCode 3,
            // GoodsValue 4 and this property 5. It carries the same 1 and 250 bounds as the two
            // description arrays.
            get {
                // Returns the live array or null. Callers must handle null and must not assume the
                // array has at least one entry.
                return this.m_GoodsOtherCharacteristics;
            }
            // Accepts any array without applying the length attributes or checking for null
            // elements.
            set {
                // Holds the caller's array by reference, so any edit the caller makes to it later
                // changes this object's data.
                this.m_GoodsOtherCharacteristics = value;
            }
        }
    }
}

#pragma warning restore 1591
