/*
 * Holds one record of a change to a goods item as six independent values. Each value is a private
 * field behind a get/set property that stores and returns it with no conversion or check.
 * Everything else is declarative metadata. Class attributes map each of 17 schema version strings
 * to the namespace URI used for that version. Property attributes give each value's element name,
 * the prefix "air_chl", its order position from 1 to 6 and a type name. The only state is the six
 * fields of each instance, properties can be set in any order, and the last three values have
 * version attributes only from 5.14.3 on.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust;


namespace urn.alnonex.Information.TransportDocuments.AirChangeList
{
    /// <summary>
    /// Информация об изменениях в товаре
    /// </summary>
    [Serializable()]
    [Description("Информация об изменениях в товаре")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", null)]
    public class GoodsChangeType_111 : LorvaVelBase //λBС: GoodsChangeType_111
    {
        #region 001: tag = "GoodsId", type = TagAttribute("String")
        // Backing store for GoodsId, null until the setter runs. The declared bounds are 1 to 36
        // characters, so an empty string is below the minimum, and a 36-character string (the
        // length of a hyphenated GUID) is the longest that fits. The URI in each of its 17
        // AlbProperty entries repeats the class-level mapping entry for entry: 5.14.0 and 5.14.2
        // both name the 5.13.4 URI, 5.14.5 to 5.20.0 name the 5.14.3 URI, and 5.25.0 and 5.26.0
        // name the 5.24.0 URI.
        private String m_GoodsId;
        /// <summary>
        /// Уникальный идентификатор товара
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор товара")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        //λP: tag = "GoodsId", type = TagAttribute("String")
        [AlbProperty("5.13.4", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "air_chl", "GoodsId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String GoodsId
        {
            // Returns the stored reference as is, so an id that was never set comes back as null,
            // not as an empty string.
            get
            {
                // No defaulting or trimming is applied; the exact string that was assigned is what
                // callers and any attribute-driven processing see.
                return m_GoodsId;
            }
            // Accepts any string, including null, an empty string or one longer than 36
            // characters; the length attributes above record the limits, but nothing in this
            // accessor applies them.
            set
            {
                // Plain assignment of an immutable string, so the stored value cannot be changed
                // through the caller's reference after it is set.
                this.m_GoodsId = value;
            }
        }
        #endregion //λFS
        #region 002: tag = "ChangeType", type = TagAttribute("Decimal")
        // Stored as text even though the region tag and every AlbProperty name the type "Decimal",
        // so the property returns exactly the text that was set, with no numeric parsing. The
        // declared facets are a minimum of 0, one digit in total and no fraction digits, which
        // allows only a single digit from 0 to 9 in form. The description lists 0 as added, 1 as
        // corrected and 2 as deleted. Worked cases: "1" fits all three facets, "10" breaks the
        // one-digit total, "1.5" breaks the zero-fraction rule and "-1" is below the minimum.
        private String m_ChangeType;
        /// <summary>
        /// Тип изменения товара (0 - Объект был добавлен; 1 - Объект был исправлен; 2 - Объект был удален.)
        /// </summary>
        [System.ComponentModel.Description("Тип изменения товара (0 - Объект был добавлен; 1 - Объект был исправлен; 2 - Объект был удален.)")]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbTotalDigitsFacetAttribute(1)]
        [AlbFractionDigitsFacetAttribute(0)]
        //λP: tag = "ChangeType", type = TagAttribute("Decimal")
        [AlbProperty("5.13.4", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String ChangeType
        {
            // Returns the raw text. Callers that need the number must parse it themselves, and
            // null means no change type has been set.
            get
            {
                // Parsing here would make "01" and "1" indistinguishable to callers; returning the
                // field keeps them apart.
                return m_ChangeType;
            }
            // No parse or range check runs here, so "3", "abc" or null are stored exactly as "0"
            // would be; only the facet attributes record the allowed form.
            set
            {
                // Overwrites any earlier value; the field keeps no record of the previous change
                // type.
                this.m_ChangeType = value;
            }
        }
        #endregion //λFS
        #region 003: tag = "Info", type = TagAttribute("String[]")
        // Holds a reference to the caller's array, not a copy, so replacing an element in that
        // array later changes what this object reports. The declared bounds of 1 and 250 sit on
        // this array-typed property. Its order position 3 places it after GoodsId at 1 and
        // ChangeType at 2 in every listed version.
        private String[] m_Info;
        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        //λP: tag = "Info", type = TagAttribute("String[]")
        [AlbProperty("5.13.4", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public String[] Info
        {
            // Getter for the additional-info lines.
            get
            {
                // Returns the same array instance that was set, so a caller that edits an element
                // through this result edits this object's data. Null means no info lines are
                // present.
                return m_Info;
            }
            // Setter for the additional-info lines.
            set
            {
                // A null or empty array is stored unchanged, and nothing here checks the element
                // count, the element lengths or null elements.
                this.m_Info = value;
            }
        }
        #endregion //λFS
        #region 004: tag = "AWBNumber", type = TagAttribute("AWBNumberType")
        // Air waybill number held as a nested AWBNumberType_118 value rather than a string. Its
        // AlbProperty entries start at 5.14.3, so versions 5.13.4, 5.14.0 and 5.14.2 have no entry
        // for it, although the class itself lists them. Its final type-name argument is null,
        // where the scalar properties give "String" or "Decimal", and no length, digit or pattern
        // facets are declared on it.
        private AWBNumberType_118  m_AWBNumber;
        /// <summary>
        /// Номер авианакладной
        /// </summary>
        [System.ComponentModel.Description("Номер авианакладной")]
        //λP: tag = "AWBNumber", type = TagAttribute("AWBNumberType")
        [AlbProperty("5.14.3", "air_chl", "AWBNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "air_chl", "AWBNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "air_chl", "AWBNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "air_chl", "AWBNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "air_chl", "AWBNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "air_chl", "AWBNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "air_chl", "AWBNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "air_chl", "AWBNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "air_chl", "AWBNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "air_chl", "AWBNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "air_chl", "AWBNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "air_chl", "AWBNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "air_chl", "AWBNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "air_chl", "AWBNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public AWBNumberType_118 AWBNumber
        {
            // Getter for the waybill number.
            get
            {
                // Returns the stored value without creating a default, so callers must handle the
                // value being unset.
                return m_AWBNumber;
            }
            // Setter for the waybill number.
            set
            {
                // Assigns the value as given; no check ties it to GoodsNumeric, which numbers the
                // item within this waybill.
                this.m_AWBNumber = value;
            }
        }
        #endregion //λFS
        #region 005: tag = "GoodsNumeric", type = TagAttribute("Decimal")
        // Text in the "Decimal" form described by the facets: a declared total-digits facet of 3
        // and a minimum of 0, so "0" to "999" fit, while "1000" has four digits and "-1" is below
        // the minimum. No fraction-digits facet is declared here, unlike ChangeType. As with the
        // waybill and the TN VED code, its AlbProperty list starts at 5.14.3, with order position
        // 5.
        private String m_GoodsNumeric;
        /// <summary>
        /// Номер товара по авианакладной
        /// </summary>
        [System.ComponentModel.Description("Номер товара по авианакладной")]
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbMinInclusiveFacetAttribute("0")]
        //λP: tag = "GoodsNumeric", type = TagAttribute("Decimal")
        [AlbProperty("5.14.3", "air_chl", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "air_chl", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "air_chl", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "air_chl", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "air_chl", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "air_chl", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "air_chl", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "air_chl", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "air_chl", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "air_chl", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "air_chl", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "air_chl", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "air_chl", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "air_chl", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String GoodsNumeric
        {
            // Getter for the item number within the waybill.
            get
            {
                // Returns the text unparsed, so "7" and "007" stay distinct strings even though
                // both satisfy the declared three-digit total.
                return m_GoodsNumeric;
            }
            // Setter for the item number.
            set
            {
                // Stores any string, including null or text that is not a number; the digit and
                // minimum facets are not evaluated here.
                this.m_GoodsNumeric = value;
            }
        }
        #endregion //λFS
        #region 006: tag = "GoodsTNVEDCode", type = TagAttribute("String")
        // The DataAnnotations regular expression accepts only strings made entirely of ASCII
        // digits with a length of exactly 4, 6, 8 or 10. "1234" and "123456" match, while "12345"
        // (five digits), "12 34" (a space) and "1234a" do not. The ^ and $ anchors around the
        // non-capturing group make each alternative cover the whole value, so a ten-digit code
        // cannot pass on its four-digit prefix alone. Its order position 6 makes it the last of
        // the six values.
        private String m_GoodsTNVEDCode;
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        //λP: tag = "GoodsTNVEDCode", type = TagAttribute("String")
        [AlbProperty("5.14.3", "air_chl", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "air_chl", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "air_chl", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "air_chl", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "air_chl", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "air_chl", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "air_chl", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "air_chl", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "air_chl", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "air_chl", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "air_chl", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "air_chl", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "air_chl", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "air_chl", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public String GoodsTNVEDCode
        {
            // Getter for the TN VED code.
            get
            {
                // Returns the stored text. A code that was never set is null, which
                // DataAnnotations' RegularExpressionAttribute treats as valid, as it does an empty
                // string.
                return m_GoodsTNVEDCode;
            }
            // Setter for the TN VED code.
            set
            {
                // The regex is never run on assignment, so an odd-length or non-digit code is
                // stored like any other string until something validates the object through its
                // attributes.
                this.m_GoodsTNVEDCode = value;
            }
        }
        #endregion //λFS
    }
}
