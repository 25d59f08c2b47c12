/*
 * Holds one row of a licence addendum as a plain data object. It has six properties, each backed
 * by one private field, and each accessor only reads or replaces that field. The attributes on the
 * class and on every property repeat a list of version tags, each paired with a namespace string,
 * so several tags share one namespace: 5.11.0, 5.12.0 and 5.13.0 all map to the namespace ending
 * 5.10.0. Numeric values are kept as strings while their attributes name a Decimal type and digit
 * facets, so nothing here parses or checks them. The measure rows are split over two array
 * properties whose version tags do not overlap.
 */
namespace urn.alnonex.Information.SQDocuments.MinPromLicence
{
    using System;
    using System.Xml.Serialization;

    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// Строка приложения к лицензии (товарная спецификация)
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", (string)null, new string[0])]
    [Description("Строка приложения к лицензии (товарная спецификация)")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", (string)null, new string[0])]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", (string)null, new string[0])]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", (string)null, new string[0])]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", (string)null, new string[0])]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", (string)null, new string[0])]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", (string)null, new string[0])]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", (string)null, new string[0])]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", (string)null, new string[0])]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", (string)null, new string[0])]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", (string)null, new string[0])]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", (string)null, new string[0])]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", (string)null, new string[0])]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", (string)null, new string[0])]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", (string)null, new string[0])]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", (string)null, new string[0])]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", (string)null, new string[0])]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", (string)null, new string[0])]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", (string)null, new string[0])]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", (string)null, new string[0])]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", (string)null, new string[0])]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", (string)null, new string[0])]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", (string)null, new string[0])]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", (string)null, new string[0])]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", (string)null, new string[0])]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", (string)null, new string[0])]
    public class LicAddendumItemType_182 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Номер позиции
        /// </summary>
        private string m_PositionNumber;

        /// <summary>
        /// Описание товара
        /// </summary>
        private string[] m_CommodityName;

        /// <summary>
        /// Стоимость товара в валюте контакта
        /// </summary>
        private string m_Cost;

        /// <summary>
        /// Номер листа
        /// </summary>
        private string m_PageNumber;

        /// <summary>
        /// Единицы измерения и количества
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_LicAddendumMeasureItem;

        /// <summary>
        /// Единицы измерения и количества
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SupplementaryQuantity24point8Type_20[] m_LicAddendumMeasureItem__1;

        /// <summary>
        /// PositionNumber is tagged at position 1 under the element name PositionNumber for all
        /// twenty-six version tags the class lists. Each tag uses the same namespace pairing as the
        /// class, for example 5.13.2 with the namespace ending 5.13.1. The Decimal type name comes
        /// with total-digits 8 and minimum 0, and unlike PageNumber there is no fraction-digits
        /// facet. Read as XML Schema facets, 12345678 fits, 123456789 has one digit too many, and
        /// -1 falls below the minimum. The accessors below enforce none of these limits.
        /// </summary>
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Номер позиции")]
        [WelvavioProperty("5.9.1", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.12.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.13.1", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.13.3", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.13.2", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.13.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.11.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.13.4", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.14.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.14.2", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.14.3", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.14.5", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.15.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.16.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.17.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.18.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.19.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.20.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.21.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.22.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.23.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.24.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.25.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.26.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.9.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.8.0", "minprl", "PositionNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        public string PositionNumber
        {
            // Returns the stored text exactly as it was last assigned. A new instance yields null
            // here because the field has no initializer and no constructor is shown.
            get
            {
                return this.m_PositionNumber;
            }
            // Accepts any string unchanged, including null, an empty string or text such as "abc".
            // No numeric conversion happens, so format and range depend only on whatever code
            // later reads the facet attributes.
            set
            {
                // Overwrites the previous value outright, with no other side effect, so assigning
                // the same text twice leaves the object as it was.
                this.m_PositionNumber = value;
            }
        }
        /// <summary>
        /// CommodityName is the only field that holds an array of strings; it is tagged at position
        /// 2 with the type name String[] for the same twenty-six version tags. The length facets 1
        /// and 250 are attached to the property as a whole. The setter checks neither the number of
        /// items nor the length of any item, so a 300-character string or a zero-length array is
        /// stored as given.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Описание товара")]
        [WelvavioProperty("5.9.1", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.12.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.13.1", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.13.3", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.13.2", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.13.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.11.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.13.4", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.14.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.14.2", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.14.3", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.14.5", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.15.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.16.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.17.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.18.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.19.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.20.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.21.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.22.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.23.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.24.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.25.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.26.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.9.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        [WelvavioProperty("5.8.0", "minprl", "CommodityName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", (string)null)]
        public string[] CommodityName
        {
            // Hands back the stored array reference itself, not a copy. A caller that assigns into
            // an element of the returned array therefore changes this row's descriptions directly.
            get
            {
                // Yields null until the setter has been called, and callers that loop over the
                // result have to allow for that.
                return this.m_CommodityName;
            }
            // Keeps the caller's array reference rather than copying it. Later edits made through
            // that same reference show up in this object, and null or an empty array are stored
            // without complaint.
            set
            {
                // Replaces the whole array at once; no appending or merging with earlier
                // descriptions takes place.
                this.m_CommodityName = value;
            }
        }
        /// <summary>
        /// Cost is tagged at position 3 with a Decimal type name, total-digits 20 and
        /// fraction-digits 2, and unlike PositionNumber and PageNumber it has no minimum facet.
        /// Read as XML Schema facets, 1234.56 uses six digits with two after the point and fits. By
        /// contrast, 1234.567 has three fraction digits, and a value with 19 digits before the
        /// point plus 2 after has 21 in total.
        /// </summary>
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        [Description("Стоимость товара в валюте контакта")]
        [WelvavioProperty("5.9.1", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.12.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.13.1", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.13.3", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.13.2", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.13.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.11.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.13.4", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.14.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.14.2", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.14.3", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.14.5", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.15.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.16.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.17.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.18.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.19.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.20.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.21.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.22.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.23.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.24.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.25.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.26.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.9.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.8.0", "minprl", "Cost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        public string Cost
        {
            // Returns the raw text as stored, so callers that need a number must parse it
            // themselves. Their choice of culture decides how a separator such as a comma is read.
            get
            {
                return this.m_Cost;
            }
            // Keeps the text as given. For example, 10.5 stays "10.5": it is neither padded to
            // "10.50" nor rounded when more than two decimals are supplied, and a negative value
            // is stored just as readily.
            set
            {
                // Overwrites the previous cost with no validation, so the field always equals the
                // last string assigned, null included.
                this.m_Cost = value;
            }
        }
        /// <summary>
        /// PageNumber is tagged at position 4 with a Decimal type name, total-digits 5, minimum 0
        /// and fraction-digits 0. Read as XML Schema facets, these allow whole numbers from 0 to
        /// 99999. So 42 fits, 100000 has six digits, and 3.5 has a fraction digit where none is
        /// allowed.
        /// </summary>
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [Description("Номер листа")]
        [WelvavioProperty("5.9.1", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.12.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.13.1", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.13.3", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.13.2", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.13.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.11.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.13.4", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.14.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.14.2", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.14.3", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.14.5", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.15.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.16.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.17.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.18.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.19.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.20.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.21.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.22.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.23.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.24.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.25.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.26.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.9.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        [WelvavioProperty("5.8.0", "minprl", "PageNumber", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", (string)null)]
        public string PageNumber
        {
            // Returns the stored page text unchanged, null if it was never set.
            get
            {
                return this.m_PageNumber;
            }
            // Stores whatever string arrives. A value like "007" or "3.5" is kept verbatim because
            // nothing normalizes or validates it against the facets above.
            set
            {
                // Overwrites the previous page value with no other side effect.
                this.m_PageNumber = value;
            }
        }
        /// <summary>
        /// This first measure property is tagged only for the twelve version tags from 5.8.0 up to
        /// 5.14.2, at position 5 under the element name LicAddendumMeasureItem. Its item type comes
        /// from CommonAggregateTypes. Unlike the four scalar properties, it passes null as the
        /// type-name argument and carries no facet attributes.
        /// </summary>
        [Description("Единицы измерения и количества")]
        [WelvavioProperty("5.9.1", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.12.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.13.1", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.13.3", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.13.2", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.13.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.11.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.13.4", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.14.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.14.2", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.8.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.9.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] LicAddendumMeasureItem
        {
            // Returns the stored array reference, so element changes made by a caller go straight
            // into this row. The result is null until something is assigned.
            get
            {
                return this.m_LicAddendumMeasureItem;
            }
            // Takes the caller's array as is, without copying it. It does not touch
            // LicAddendumMeasureItem__1, so both measure fields can hold data at the same time.
            set
            {
                // Replaces the whole array; items from an earlier assignment are not kept.
                this.m_LicAddendumMeasureItem = value;
            }
        }

        /// <summary>
        /// This second measure property reuses the element name LicAddendumMeasureItem and position
        /// 5, but only for the fourteen tags from 5.14.3 up to 5.26.0. Its items are
        /// SupplementaryQuantity24point8Type_20 from RUSCommonAggregateTypes. Together the two
        /// measure properties cover each of the twenty-six class version tags exactly once, with no
        /// tag listed on both. The two fields are still stored separately, and nothing here copies
        /// values between them.
        /// </summary>
        [Description("Единицы измерения и количества")]
        [WelvavioProperty("5.14.3", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.14.5", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.15.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string) null, (string) null)]
        [WelvavioProperty("5.16.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.17.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.18.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.19.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.20.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.21.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.22.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.23.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.24.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.25.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        [WelvavioProperty("5.26.0", "minprl", "LicAddendumMeasureItem", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.SupplementaryQuantity24point8Type_20[] LicAddendumMeasureItem__1
        {
            // Returns the second measure array's reference directly, or null if it was never set;
            // it never falls back to the first measure array.
            get
            {
                return this.m_LicAddendumMeasureItem__1;
            }
            // Stores the caller's array reference unchanged, leaving m_LicAddendumMeasureItem as
            // it was, so whichever field a caller fills has to match the version tag in use.
            set
            {
                // Replaces any previously stored array in full, with no merge of old and new
                // items.
                this.m_LicAddendumMeasureItem__1 = value;
            }
        }
    }
}
