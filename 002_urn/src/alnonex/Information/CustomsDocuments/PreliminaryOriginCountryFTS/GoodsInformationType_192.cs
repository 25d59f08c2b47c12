/*
 * Holds the goods-characteristics part of a preliminary origin-country customs record as seven
 * free-text values: model, article number, standard, grade, wood assortment name, wood species and
 * dimensions. Each property is a plain get/set over a private field with no logic of its own, so
 * the rules for the data are carried by attributes rather than by code. Those attributes map each
 * property to an XML element under the prefix porc_fts and give it a position from 1 to 7. For
 * each of 18 model versions they name the namespace URI that applies, and beside them sit length
 * limits that nothing in this class enforces.
 */
namespace urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS {
    using System;
    
    
    // The description translates as "goods characteristic". The AlbClass list pairs each supported
    // model version with a namespace URI, and versions share URIs in runs, so the URI changes only
    // at 5.13.3, 5.14.3, 5.15.0, 5.17.0, 5.21.0, 5.22.0 and 5.24.0. For example, 5.19.0 resolves
    // to the URI ending in 5.17.0, and 5.26.0 to the one ending in 5.24.0. Every property below
    // repeats these same 18 version-to-URI pairs. A version added here therefore needs a matching
    // line on each of the seven properties to keep the class and its members in step.
    [System.ComponentModel.DescriptionAttribute("Характеристика товара")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", null)]
    [Serializable()]
    public class GoodsInformationType_192 : AlbModel.AlbModelBase {
        
        // Backing store for GoodsMark. It is null until a value is assigned, because the
        // constructor sets nothing. Since the class is marked Serializable, runtime serialization
        // writes private fields like this one by name, so renaming a field changes that serialized
        // form.
        private string m_GoodsMark;
        
        // Backing store for GoodsMarking. It is null until set, and no code links its value to
        // m_GoodsMark even though the two describe the same goods.
        private string m_GoodsMarking;
        
        // Backing store for GoodsStandard. It holds whatever text is assigned, with no parsing
        // into standard type or number.
        private string m_GoodsStandard;
        
        // Backing store for GoodsSort. It is null on a new instance like every other field here.
        private string m_GoodsSort;
        
        // Backing store for WoodSortiment. Its declared limit is tighter than most fields, but the
        // field itself holds any length.
        private string m_WoodSortiment;
        
        // Backing store for WoodKind. It carries the smallest declared maximum of the seven, which
        // is 20 characters.
        private string m_WoodKind;
        
        // Backing store for Dimensions. It is a single string, so any sizes, separators or units
        // are kept exactly as written.
        private string m_Dimensions;
        
        /// <summary>
        ///Марка (модель) товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Марка (модель) товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "porc_fts", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark {
            // The attributes above describe this property as "goods brand (model)" and limit it to
            // 1 to 50 characters. They make it XML element number 1 under prefix porc_fts in all
            // 18 versions, using the same URI grouping as the class. The boolean argument is false
            // in every entry on all seven properties, and every entry uses kind XmlElement with
            // type name String.
            get {
                // Returns the stored reference unchanged. It is null if nothing was assigned; no
                // trimming, defaulting or length check happens on read.
                return this.m_GoodsMark;
            }
            // Accepts any string, including null, an empty string or one longer than 50
            // characters, without error. The min and max length attributes are only metadata as
            // far as this class goes, so an out-of-range value is kept here as given.
            set {
                // Plain assignment with no change notification or side effect, so setting the same
                // value twice has no further effect.
                this.m_GoodsMark = value;
            }
        }
        
        /// <summary>
        ///Артикул товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Артикул товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "porc_fts", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking {
            // The description reads "article number of the goods". It has the same 1 to 50
            // character limits as GoodsMark and takes position 2, so it follows GoodsMark in
            // element order. Its version-to-URI pairs match the class list exactly, for example
            // 5.14.5 resolves to the URI ending in 5.14.3.
            get {
                // Returns the stored value as is, which is null on a fresh instance. A caller that
                // needs an empty string instead has to substitute it itself.
                return this.m_GoodsMarking;
            }
            // Stores the value with no check, and GoodsMarking and GoodsMark can be set in any
            // order or left unset independently.
            set {
                // Direct field write; nothing here enforces the declared 50-character maximum.
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        ///Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "porc_fts", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStandard {
            // The description reads "Standard (GOST, OST, SPP, STO, TU)" and the element takes
            // position 3, with lengths of 1 to 50 characters. The listed kinds of standard exist
            // only in the description text, not in any check.
            get {
                // Returns the text exactly as stored; nothing validates it against the kinds of
                // standard named in the description.
                return this.m_GoodsStandard;
            }
            // Any string is accepted, whether or not it names one of the listed standard kinds;
            // only the separate length attributes say that 1 to 50 characters are expected.
            set {
                // Overwrites any earlier value; assigning null clears the property back to its
                // initial state.
                this.m_GoodsStandard = value;
            }
        }
        
        /// <summary>
        ///Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "porc_fts", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsSort {
            // The description reads "grade / grade or group of grades (for timber and sawn wood)".
            // The element takes position 4, with limits of 1 to 50 characters. Nothing in the type
            // ties it to wood goods, so it can be set for any goods.
            get {
                // Returns the stored grade text or null.
                return this.m_GoodsSort;
            }
            // Stores the value unchecked; a grade group is held as one string, not as a list.
            set {
                // Direct field write with no side effects.
                this.m_GoodsSort = value;
            }
        }
        
        /// <summary>
        ///Наименование сортимента (для лесоматериалов товарной позиции 4403)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(30)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "porc_fts", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WoodSortiment {
            // The description reads "name of the assortment (for timber of heading 4403)". The
            // element takes position 5. Its maximum is 30 characters, lower than the 50 used by
            // most properties. For example, a 35-character value would fit within GoodsSort's
            // declared limit but not within this one.
            get {
                // Returns the stored assortment name or null. The heading condition in the
                // description is not checked anywhere in this class.
                return this.m_WoodSortiment;
            }
            // Accepts any value even when the goods are not wood; the length attributes of 1 and
            // 30 are the only constraint declared, and they are not applied here.
            set {
                // Direct field write; no link to WoodKind or GoodsSort is kept.
                this.m_WoodSortiment = value;
            }
        }
        
        /// <summary>
        ///Порода древесины
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порода древесины")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "porc_fts", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WoodKind {
            // The description reads "wood species". The element takes position 6, with a maximum
            // of 20 characters, the tightest limit in this class. A 25-character species name
            // would therefore exceed it while still fitting the 30 of WoodSortiment.
            get {
                // Returns the stored species text or null.
                return this.m_WoodKind;
            }
            // Stores the value without checking the 20-character limit, so a longer name is kept
            // here as given.
            set {
                // Direct field write, independent of every other property.
                this.m_WoodKind = value;
            }
        }
        
        /// <summary>
        ///Размеры
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Размеры")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "porc_fts", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Dimensions {
            // The description reads "dimensions". This is the last element, at position 7, with
            // limits of 1 to 50 characters. A new property appended after it would continue the
            // numbering at 8 to keep positions unique.
            get {
                // Returns the single dimensions string or null; it is not split into separate
                // measurements.
                return this.m_Dimensions;
            }
            // Stores whatever text is given. Format, units and separators are not checked, and
            // neither is the 50-character maximum.
            set {
                // Direct field write; like every setter here it never throws.
                this.m_Dimensions = value;
            }
        }
        
        // Leaves all seven fields null, so a new instance carries no values until its properties
        // are set. The base class AlbModelBase is initialised through its parameterless
        // constructor, which the language calls implicitly before this empty body runs. The public
        // parameterless form also lets code create an instance without supplying any values.
        public GoodsInformationType_192() {
        }
    }
}
