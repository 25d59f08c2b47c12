/*
 * Holds five text details of a goods item as string fields, each behind a get/set property that
 * reads or writes only its own field, so the properties share no state and need no call order. The
 * class and property attributes hold the mapping data. For every schema label from 5.14.5 to
 * 5.26.0, they give a URN namespace. For each property, they also give the "tpo" prefix, an
 * element name, the XmlElement kind, a "String" type and a position number from 1 to 5. The class
 * runs no logic of its own; the attributes are data attached to the type and its members.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.TPO
{
    /// <summary>
    /// The thirteen WelvavioClass attributes pair one schema label with one namespace each. Labels
    /// 5.23.0 and 5.25.0 reuse the namespaces written for 5.22.0 and 5.24.0, and every property
    /// repeats the same pairing in its own list. A namespace edit on one label of such a pair
    /// therefore has to be matched across all six attribute lists. A new schema label likewise
    /// needs a line here and a WelvavioProperty line on each of the five properties, or the lists
    /// stop lining up label for label.
    /// </summary>
    [Serializable()]
    [Description("Дополнительные сведения о товаре")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
    public class AddGoodsDescriptionDetailsType_31 : LorvaVelBase
    {
        #region field declaration
        /// <summary>
        /// Сведения о производителе
        /// </summary>
        private string m_Manufacturer;

        /// <summary>
        /// Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.
        /// </summary>
        private string m_TradeMark;

        /// <summary>
        /// Марка товара
        /// </summary>
        private string m_GoodsMark;

        /// <summary>
        /// Артикул товара
        /// </summary>
        private string m_GoodsMarking;

        /// <summary>
        /// Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
        /// </summary>
        private string m_GoodsStandard;
        #endregion

        #region property declaration
        /// <summary>
        /// Сведения о производителе
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]

        [Description("Сведения о производителе")]
        [WelvavioProperty("5.14.5", "tpo", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tpo", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tpo", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpo", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpo", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpo", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer
        {
            // Manufacturer is position 1 in its attribute lists, and its element name matches the
            // property name for every schema label.
            get
            {
                // Returns the field as stored. Nothing in the class initialises it, so a fresh
                // instance yields null here until the setter is called.
                return m_Manufacturer;
            }
            // Stores the incoming value with no check against the length attributes above, which
            // carry 1 and 150. For example, a 151-character string, an empty string and a
            // 20-character string are all kept unchanged by this setter.
            set
            {
                // Assigning null puts the field back to its initial state, so the getter returns
                // null again afterwards.
                m_Manufacturer = value;
            }
        }

        /// <summary>
        /// Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
        [WelvavioProperty("5.14.5", "tpo", "TradeMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tpo", "TradeMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tpo", "TradeMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpo", "TradeMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpo", "TradeMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpo", "TradeMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "TradeMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "TradeMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "TradeMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "TradeMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "TradeMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "TradeMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "TradeMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TradeMark
        {
            // TradeMark sits at position 2 and carries the same length pair as Manufacturer, 1 and
            // 150. Its Description attribute and summary hold identical text, so editing one
            // without the other makes them disagree.
            get
            {
                // Hands back the current field reference, or null when no value has been assigned
                // since construction.
                return m_TradeMark;
            }
            // Like the other setters in this class, it neither trims nor validates. A value of,
            // say, 200 characters is stored in full despite the maximum of 150 declared on the
            // property.
            set
            {
                // Overwrites any earlier value; the previous string is not kept anywhere.
                m_TradeMark = value;
            }
        }

        /// <summary>
        /// Марка товара
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Марка товара")]
        [WelvavioProperty("5.14.5", "tpo", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tpo", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tpo", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpo", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpo", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpo", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark
        {
            // GoodsMark is position 3, and its declared length range narrows to 1 through 50, a
            // third of the 150 allowed for the first two properties.
            get
            {
                // Returns whatever was last assigned, null included, with no default substituted
                // for a missing value.
                return m_GoodsMark;
            }
            // The 1 to 50 range is not applied here. A 50-character value sits exactly on the
            // declared upper bound, and a 51-character value goes past it, yet both are stored
            // unchanged.
            set
            {
                // Plain assignment, so setting the same value twice leaves the object as it was
                // after the first call.
                m_GoodsMark = value;
            }
        }

        /// <summary>
        /// Артикул товара
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Артикул товара")]
        [WelvavioProperty("5.14.5", "tpo", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tpo", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tpo", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpo", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpo", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpo", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking
        {
            // GoodsMarking is position 4. Its element name differs from GoodsMark at position 3
            // only by the "ing" suffix, so swapping the two names in an attribute line would map
            // each value to the other's element.
            get
            {
                // Returns the stored field directly, null until first assigned.
                return m_GoodsMarking;
            }
            // Declared range is 1 to 50, the same as GoodsMark, and it is likewise not enforced
            // when the value is stored.
            set
            {
                // Stores the value as given, including an empty string that falls below the
                // declared minimum of 1.
                m_GoodsMarking = value;
            }
        }

        /// <summary>
        /// Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        [WelvavioProperty("5.14.5", "tpo", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tpo", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tpo", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpo", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpo", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpo", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStandard
        {
            // GoodsStandard is position 5, the highest number in this class. A property added
            // after it would continue the sequence at 6 in each of its thirteen attribute lines.
            get
            {
                // Returns the stored field; like the other four getters it performs no conversion,
                // trimming or fallback.
                return m_GoodsStandard;
            }
            // Declared range is 1 to 50 characters, not enforced here. For example, a 60-character
            // value is kept whole.
            set
            {
                // After this assignment, the getter above returns this exact value until the next
                // assignment replaces it.
                m_GoodsStandard = value;
            }
        }
        #endregion
    }
}
