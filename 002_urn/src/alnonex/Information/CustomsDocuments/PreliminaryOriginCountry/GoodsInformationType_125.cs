/*
 * Holds the characteristics of a goods item as nine independent string properties: brand or model,
 * article number, standard, grade, timber assortment, wood species, dimensions, functional purpose
 * and packaging description. Each property is only a private field with a getter and a setter, so
 * no property shares state with another and no call order is required. LorvaVel attributes tie the
 * class and every property to 26 version strings, each paired with one of 14 namespace URNs, and
 * give each property an XML element name and an integer position per version. At version 5.13.2
 * the layout changes: FunctionalPurpose and PackagingDescription gain entries and the older
 * properties' positions shift to make room.
 */
namespace urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountry {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Характеристика товара
    /// </summary>
    [Serializable()]
    [Description("Характеристика товара")]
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
    public class GoodsInformationType_125 : LorvaVel.LorvaVelBase {
        
        // Backing store for GoodsMark, the brand or model text. It starts as null and changes only
        // through the GoodsMark setter; no other member of the class reads or writes it. The class
        // is marked [Serializable], so runtime field-based serialization records this field under
        // its own name. Renaming it therefore changes that serialized form, while the element name
        // strings in the property attributes stay as written.
        private string m_GoodsMark;
        
        // Holds the article number assigned through GoodsMarking, and is null until assigned. Only
        // that property's accessors touch this private field, so any value found here came through
        // the setter unchanged, whatever its length.
        private string m_GoodsMarking;
        
        // Stores the standard designation text set through GoodsStandard. The 1 to 50 character
        // bound exists only in that property's attributes; nothing in this class checks the
        // field's content.
        private string m_GoodsStandard;
        
        // Stores the grade, or group of grades, text set through GoodsSort. It stays null on a new
        // instance until the setter runs.
        private string m_GoodsSort;
        
        // Stores the timber assortment name set through WoodSortiment. Its declared maximum is 30
        // characters, shorter than the 50 on most other fields, but the field itself accepts any
        // string.
        private string m_WoodSortiment;
        
        // Stores the wood species text set through WoodKind. Its declared bound of 20 characters
        // is the smallest in the class and lives only as attribute metadata.
        private string m_WoodKind;
        
        // Stores the dimensions as one free-text string. No separate numbers or units are kept, so
        // whatever format the caller writes is the format a later read returns.
        private string m_Dimensions;
        
        // Stores the functional purpose text. Its property carries attribute entries only from
        // version 5.13.2, yet the field can still hold a value on an instance used with an earlier
        // version.
        private string m_FunctionalPurpose;
        
        // Stores the packaging description. Like m_FunctionalPurpose, it belongs to a property
        // mapped only in versions 5.13.2 and later, with a declared length of 1 to 150 characters.
        private string m_PackagingDescription;

        /// <summary>
        /// Марка (модель) товара
        /// </summary>
        [Description("Марка (модель) товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "porc", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark {
            // Returns the stored brand or model text as it is, with no trimming and no default
            // value, so a fresh instance yields null. The attributes above declare a length of 1
            // to 50 characters and map the property to an element named GoodsMark in each of the
            // 26 versions the class lists.
            get {
                // The integer position argument is 1 for the seven versions 5.8.0 to 5.13.1 and 2
                // from 5.13.2 on, because FunctionalPurpose takes 1 in the later versions. Under
                // 5.20.0, for example, the numbers run FunctionalPurpose 1, GoodsMark 2,
                // GoodsMarking 3.
                return this.m_GoodsMark;
            }
            // Stores the value without checking it against the declared 1 to 50 length. Null, an
            // empty string or a 60-character string all land in the field exactly as given, so
            // those bounds are carried only by the attributes.
            set {
                // Each attribute here pairs a version with the same namespace that the class-level
                // attribute gives for that version: 5.11.0 with the namespace ending in 5.10.0,
                // and 5.9.1 with the one ending in 5.8.0. A version added to one list has to be
                // matched in the other to keep that agreement.
                this.m_GoodsMark = value;
            }
        }
        
        /// <summary>
        /// Артикул товара
        /// </summary>
        [Description("Артикул товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "porc", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking {
            // Returns the article number text exactly as last set. Nothing between set and get
            // alters the field, so repeated reads give the same string.
            get {
                // The attributes give this property position 2 in versions 5.8.0 to 5.13.1 and
                // position 3 from 5.13.2, one step after GoodsMark in both layouts. Across all
                // nine properties, each version uses every position exactly once: 1 to 7 in the
                // early layout and 1 to 9 in the later one.
                return this.m_GoodsMarking;
            }
            // There is no length check here, so the declared limit of 1 to 50 characters is not
            // applied. Assigning null simply clears the stored value.
            set {
                // Each of the 26 attributes repeats GoodsMarking as a string argument, so that
                // string and the C# property name are separate. Renaming the property does not
                // change the strings, and changing a string does not rename the property.
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        /// Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
        /// </summary>
        [Description("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "porc", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStandard {
            // Returns the standard designation text; the description lists ГОСТ, ОСТ, СПП, СТО and
            // ТУ as its kinds. The value is free text and is not compared against that list
            // anywhere in this class.
            get {
                // The position jumps by two at the layout change: 3 in versions up to 5.13.1, then
                // 5 from 5.13.2. In the later layout PackagingDescription takes 4, between
                // GoodsMarking at 3 and this property.
                return this.m_GoodsStandard;
            }
            // Assignment replaces the previous value outright and raises no change notification.
            // Code that read the value earlier keeps the old string.
            set {
                // The declared bounds are 1 to 50 characters. A caller that needs them enforced
                // has to check before assigning, because this line writes whatever arrives.
                this.m_GoodsStandard = value;
            }
        }
        
        /// <summary>
        /// Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)
        /// </summary>
        [Description("Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "porc", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsSort {
            // Returns the grade text. Per its description, it may hold a single grade or a group
            // of grades for timber and sawn wood, all in one string, so any splitting of a group
            // is left to the caller.
            get {
                // The position is 4 in the seven early versions and 6 in the nineteen from 5.13.2,
                // which is the early number plus two. GoodsStandard, WoodSortiment, WoodKind and
                // Dimensions get the same shift.
                return this.m_GoodsSort;
            }
            // Stores the text unchanged. An empty string stays empty rather than becoming null,
            // even though the declared minimum length is 1.
            set {
                // The declared upper bound for this property is 50 characters, the same as for
                // GoodsMark, GoodsMarking, GoodsStandard and Dimensions.
                this.m_GoodsSort = value;
            }
        }
        
        /// <summary>
        /// Наименование сортимента (для лесоматериалов товарной позиции 4403)
        /// </summary>
        [Description("Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(30)]
        [LorvaVel.WelvavioProperty("5.11.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "porc", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WoodSortiment {
            // Returns the assortment name, which the description ties to timber of commodity
            // heading 4403. The class holds no goods code of its own, so nothing here decides when
            // the value applies; it is returned for any goods.
            get {
                // The position is 5 in versions 5.8.0 to 5.13.1 and 7 from 5.13.2. In 5.13.2, for
                // example, the tail reads GoodsStandard 5, GoodsSort 6, WoodSortiment 7, WoodKind
                // 8, Dimensions 9.
                return this.m_WoodSortiment;
            }
            // The declared limit here is 30 characters, tighter than the 50 on most neighbouring
            // properties. The setter does not apply it, so a 40-character name is stored as given.
            set {
                // The element name argument keeps the spelling WoodSortiment in every entry. The
                // 26 entries for this property match the 26 class-level versions one to one.
                this.m_WoodSortiment = value;
            }
        }
        
        /// <summary>
        /// Порода древесины
        /// </summary>
        [Description("Порода древесины")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.11.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "porc", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WoodKind {
            // Returns the wood species text, or null until it is set. No list of species is
            // checked here.
            get {
                // The position is 6, then 8 from 5.13.2. WoodSortiment sits directly before it and
                // Dimensions directly after it in both layouts.
                return this.m_WoodKind;
            }
            // The declared length is 1 to 20 characters, the smallest maximum in the class. The
            // setter keeps a longer value as it is.
            set {
                // As with every property here, the stored value is a plain string and its
                // attribute type name is "String". No conversion happens between what is assigned
                // and what a later read returns.
                this.m_WoodKind = value;
            }
        }
        
        /// <summary>
        /// Размеры
        /// </summary>
        [Description("Размеры")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "porc", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Dimensions {
            // Returns the dimensions as a single text value. Any numbers and units inside it are
            // not parsed or separated by this class.
            get {
                // This property has the highest position in both layouts: 7 of 7 before 5.13.2 and
                // 9 of 9 from 5.13.2 on. It therefore comes last among these properties in every
                // listed version.
                return this.m_Dimensions;
            }
            // Stores the text with its declared 1 to 50 bound left unchecked. A value such as
            // 6000x150x50 is kept exactly, and so is an empty string.
            set {
                // Each property writes only its own field, so assigning here has no effect on any
                // other property's value.
                this.m_Dimensions = value;
            }
        }
        
        /// <summary>
        /// Функциональное назначение товара
        /// </summary>
        [Description("Функциональное назначение товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.2", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc", "FunctionalPurpose", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FunctionalPurpose {
            // Returns the functional purpose text. Its attributes start at version 5.13.2, so the
            // class's seven versions 5.8.0 to 5.13.1 have no mapping for this property, although
            // the field can still hold a value under any version.
            get {
                // Takes position 1 in all 19 versions it lists, ahead of GoodsMark. That is why
                // GoodsMark and the properties after it have a number one or two higher from
                // 5.13.2 than before.
                return this.m_FunctionalPurpose;
            }
            // The declared maximum is 250 characters, the largest in the class, with a minimum of
            // 1. Neither bound is checked on assignment.
            set {
                // Its namespaces follow the same version pairing as the class attributes: 5.14.5
                // goes with the namespace ending in 5.14.3, and 5.26.0 with the one ending in
                // 5.24.0.
                this.m_FunctionalPurpose = value;
            }
        }
        
        /// <summary>
        /// Описание упаковки товара
        /// </summary>
        [Description("Описание упаковки товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.13.2", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc", "PackagingDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackagingDescription {
            // Returns the packaging description text. Like FunctionalPurpose, it has attribute
            // entries only for the 19 versions from 5.13.2 through 5.26.0.
            get {
                // Takes position 4 in each of its 19 versions, between GoodsMarking at 3 and
                // GoodsStandard at 5, even though it is declared last in the class. The
                // declaration order of properties and these position numbers therefore do not
                // match.
                return this.m_PackagingDescription;
            }
            // The declared bounds are 1 to 150 characters and are not enforced here. Assigning
            // null clears the field.
            set {
                // Every entry for this property, like every entry in the class, passes "porc",
                // false, XmlElement and "String". Only the version, the namespace and the position
                // differ from one entry to the next, so those three are the values to line up when
                // a version is added.
                this.m_PackagingDescription = value;
            }
        }
    }
}
