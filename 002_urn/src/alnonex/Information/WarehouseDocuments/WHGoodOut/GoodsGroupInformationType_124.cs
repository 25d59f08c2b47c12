/*
 * Holds the data for one group of goods as a plain object: eight single strings, two string arrays
 * and one nested SupplementaryQuantityType_189, each kept in a private field behind a property
 * that only reads or writes it. The class-level WelvavioClass attributes pair 25 schema version
 * strings with namespace URNs, and several versions share one URN; for example, 5.11.0, 5.12.0 and
 * 5.13.0 all point at the 5.10.0 URN, and 5.19.0 points at the 5.18.0 URN. Each property repeats
 * that pairing in its own WelvavioProperty attributes, together with an element name and an
 * integer that counts up through the properties in declaration order. From 5.20.0 on, those
 * integers are one higher, because InfoDescription exists only in those versions and takes 1.
 * Instances share no state, and no call order is required.
 */
using System;
using LorvaVel;
namespace urn.alnonex.Information.WarehouseDocuments.WHGoodOut
{
    /// <summary>
    /// Характеристика товаров в группе
    /// </summary>
    /// 
    /// <remarks>
    /// urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0
    /// urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1
    /// urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3
    /// urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0
    /// urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0
    /// urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0
    /// urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0
    /// urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0
    /// urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0
    /// urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0
    /// urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0
    /// urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0
    /// urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1
    /// </remarks>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", null)]
    [Serializable]
    [System.ComponentModel.Description("Характеристика товаров в группе")]
    public class GoodsGroupInformationType_124 : LorvaVelBase
    {
        // The constructor body is empty, so only the implicit LorvaVelBase constructor runs, and
        // every field declared here keeps its default of null. A new instance therefore has no
        // strings, no arrays and no GoodsGroupQuantity object: this constructor does not
        // pre-create the nested SupplementaryQuantityType_189 or empty arrays. Callers must expect
        // null from each getter until the matching setter has been called. The public
        // parameterless form is what reflection-based creation such as Activator.CreateInstance
        // needs to build the object before its properties are filled one by one.
        public GoodsGroupInformationType_124() { }

    
        /// <summary>
        /// Manufacturer
        /// Сведения о производителе
        /// </summary>
        private string m_Manufacturer;

        /// <summary>
        /// Manufacturer
        /// Сведения о производителе
        /// </summary>
        [WelvavioProperty("5.11.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "whgou", "Manufacturer", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Сведения о производителе")]
        public string Manufacturer
        {
            // Returns the stored manufacturer string exactly as it was last assigned, or null if
            // it was never set. The property carries WelvavioMinLength(1) and
            // WelvavioMaxLength(150), but this getter does not trim, truncate or test against
            // them. An empty string, or one longer than 150 characters, comes back unchanged. In
            // its WelvavioProperty attributes, the counting integer is 1 for versions 5.9.0
            // through 5.19.0 and 2 for versions 5.20.0 through 5.26.0, so Manufacturer stays first
            // among the elements that existed before InfoDescription was added.
            get { return m_Manufacturer; }
            // Stores the incoming reference directly, with no null check, no length check and no
            // change notification. The 1 to 150 bounds declared on the property are not applied at
            // assignment, so any string, including null or an empty one, is accepted here. Because
            // .NET strings are immutable, keeping the caller's reference means later changes
            // elsewhere cannot alter the stored value; the caller can only replace it by calling
            // this setter again.
            set { m_Manufacturer = value; }
        }

        /// <summary>
        /// TradeMark
        /// Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.
        /// </summary>
        private string m_TradeMark;

        /// <summary>
        /// TradeMark
        /// Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.
        /// </summary>
        [WelvavioProperty("5.11.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "whgou", "TradeMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
        public string TradeMark
        {
            // Returns the stored trade-mark text unchanged, or null if it was never assigned. This
            // property declares the same length bounds as Manufacturer, minimum 1 and maximum 150,
            // which makes these two the longest single-string fields in the class. Its counting
            // integer in the WelvavioProperty attributes is 2 for versions up to 5.19.0 and 3 from
            // 5.20.0. Any code that relies on those integers to order output would place TradeMark
            // straight after Manufacturer in every listed version.
            get { return m_TradeMark; }
            // Writes the value straight into m_TradeMark. Nothing here rejects null, enforces the
            // 150-character maximum or keeps an empty string out. Assigning null clears the field,
            // and a getter call made afterwards will return null, just as it does on a freshly
            // constructed instance. No other field is touched, so the properties can be set in any
            // order.
            set { m_TradeMark = value; }
        }

        /// <summary>
        /// GoodsMark
        /// Марка товара
        /// </summary>
        private string m_GoodsMark;

        /// <summary>
        /// GoodsMark
        /// Марка товара
        /// </summary>
        [WelvavioProperty("5.11.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "whgou", "GoodsMark", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Марка товара")]
        public string GoodsMark
        {
            // Returns m_GoodsMark as stored. Unlike the two properties above it, GoodsMark is
            // capped at 50 rather than 150 by its WelvavioMaxLength attribute, and the minimum
            // stays at 1. All the remaining string properties after this one (GoodsModel,
            // GoodsMarking, GoodsStandard, GoodsSort and Dimensions) share this 1 to 50 range. Its
            // counting integer is 3 before 5.20.0 and 4 from 5.20.0 onward, following the one-step
            // shift applied to every pre-existing property.
            get { return m_GoodsMark; }
            // Plain assignment into m_GoodsMark with no validation. A 60-character mark, for
            // example, is stored in full even though the declared maximum is 50. Whether such a
            // value is ever rejected depends on whatever reads the Welvavio length attributes, not
            // on this setter. Reassigning simply overwrites the previous reference, and no earlier
            // value is kept.
            set { m_GoodsMark = value; }
        }

        /// <summary>
        /// GoodsModel
        /// Модель товара
        /// </summary>
        private string m_GoodsModel;

        /// <summary>
        /// GoodsModel
        /// Модель товара
        /// </summary>
        [WelvavioProperty("5.11.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "whgou", "GoodsModel", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Модель товара")]
        public string GoodsModel
        {
            // Returns the stored model string, or null when none has been set. GoodsModel uses the
            // same 1 to 50 length attributes as GoodsMark. Its WelvavioProperty integer is 4 for
            // versions 5.9.0 through 5.19.0 and 5 for versions 5.20.0 through 5.26.0. Across all
            // 25 listed versions, the element name stays "GoodsModel", the kind stays XmlElement
            // and the type string stays "String"; only the URN and the integer vary from one
            // attribute to the next.
            get { return m_GoodsModel; }
            // Replaces m_GoodsModel with the given reference and does nothing else. No check ties
            // this value to GoodsMark or any other property, so a model can be set without a mark,
            // or the other way round. Any consistency between the two is left entirely to the
            // caller.
            set { m_GoodsModel = value; }
        }

        /// <summary>
        /// GoodsMarking
        /// Артикул товара
        /// </summary>
        private string m_GoodsMarking;

        /// <summary>
        /// GoodsMarking
        /// Артикул товара
        /// </summary>
        [WelvavioProperty("5.11.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "whgou", "GoodsMarking", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Артикул товара")]
        public string GoodsMarking
        {
            // Returns m_GoodsMarking unchanged. The declared bounds are 1 to 50 characters. The
            // counting integer is 5 in versions before 5.20.0 and 6 from 5.20.0 on. For the
            // versions that share a namespace URN, such as 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0
            // and 5.14.2 (all under the 5.13.1 URN), the attributes for this property are
            // identical except for the version string itself.
            get { return m_GoodsMarking; }
            // Stores the assigned marking without inspecting it. Null is accepted and leaves the
            // property reading as unset. The setter does not compare the new value with
            // InfoDescription or with any other field; each property in this class is independent
            // storage, so an assignment here cannot invalidate another property.
            set { m_GoodsMarking = value; }
        }

        /// <summary>
        /// GoodsStandard
        /// Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
        /// </summary>
        private string m_GoodsStandard;

        /// <summary>
        /// GoodsStandard
        /// Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
        /// </summary>
        [WelvavioProperty("5.11.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "whgou", "GoodsStandard", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        public string GoodsStandard
        {
            // Returns the stored standard designation exactly as assigned, or null. The property's
            // declared range is 1 to 50 characters, and the getter does not parse or check the
            // text against the kinds of standard named in the description. Its WelvavioProperty
            // integer is 6 up to version 5.19.0 and 7 from 5.20.0.
            get { return m_GoodsStandard; }
            // Assigns m_GoodsStandard directly. Because no format is enforced here, free text of
            // any length or content is kept. Code that needs a particular shape for this value has
            // to check it before calling the setter or after reading the getter.
            set { m_GoodsStandard = value; }
        }

        /// <summary>
        /// GoodsSort
        /// Сорт
        /// </summary>
        private string m_GoodsSort;

        /// <summary>
        /// GoodsSort
        /// Сорт
        /// </summary>
        [WelvavioProperty("5.11.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "whgou", "GoodsSort", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Сорт")]
        public string GoodsSort
        {
            // Returns m_GoodsSort as stored. Its length bounds are 1 to 50, like the other short
            // string fields. The counting integer runs 7 for versions 5.9.0 through 5.19.0 and 8
            // for versions 5.20.0 through 5.26.0. The type string is "String", which marks it as a
            // single value, in contrast to the "String[]" used by SerialNumber and
            // InfoDescription.
            get { return m_GoodsSort; }
            // Stores the sort value as given, with no trimming or case change. Setting the same
            // string twice has no side effect beyond the second assignment. Setting null returns
            // the field to the state it had after construction.
            set { m_GoodsSort = value; }
        }

        /// <summary>
        /// Dimensions
        /// Размеры
        /// </summary>
        private string m_Dimensions;

        /// <summary>
        /// Dimensions
        /// Размеры
        /// </summary>
        [WelvavioProperty("5.11.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "whgou", "Dimensions", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Размеры")]
        public string Dimensions
        {
            // Returns the dimensions text unchanged. It is a single string limited by its
            // attributes to 1 to 50 characters, not a structured set of measurements, so any units
            // or separators are whatever the caller wrote. In its WelvavioProperty attributes,
            // Dimensions is the last single-string property in the counting order: 8 before
            // version 5.20.0 and 9 from 5.20.0.
            get { return m_Dimensions; }
            // Writes m_Dimensions with no checks. Because the value is one opaque string, the
            // class does no arithmetic or unit conversion on it. Changing how dimensions are
            // represented would mean changing the property type and its "String" type argument in
            // all 25 WelvavioProperty attributes.
            set { m_Dimensions = value; }
        }

        /// <summary>
        /// SerialNumber
        /// Серийный номер
        /// </summary>
        private string[] m_SerialNumber;

        /// <summary>
        /// SerialNumber
        /// Серийный номер
        /// </summary>
        [WelvavioProperty("5.11.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "whgou", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Серийный номер")]
        public string[] SerialNumber
        {
            // Returns the array object held in m_SerialNumber itself, not a copy. A caller that
            // changes an element, for instance result[0] = "X", changes this instance's data
            // directly. Null is returned until an array has been assigned. The attributes give the
            // type string "String[]" and the integer 9 before 5.20.0 and 10 from 5.20.0. The 1 and
            // 50 in its WelvavioMinLength and WelvavioMaxLength attributes are the same numbers
            // used on the single strings, and the attributes themselves do not say whether they
            // apply to the array or its items.
            get { return m_SerialNumber; }
            // Keeps the caller's array reference, so the caller and this object share one array
            // afterwards. Later changes the caller makes to its elements show up through the
            // getter, but assigning a new array here breaks that link. An empty array, an array
            // containing null entries, and null itself are all stored without complaint. Nothing
            // in this setter limits the number of serial numbers.
            set { m_SerialNumber = value; }
        }

        /// <summary>
        /// GoodsGroupQuantity
        /// Количество товаров. Гр.31 первый подраздел
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsGroupQuantity;

        /// <summary>
        /// GoodsGroupQuantity
        /// Количество товаров. Гр.31 первый подраздел
        /// </summary>
        [WelvavioProperty("5.11.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "whgou", "GoodsGroupQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество товаров. Гр.31 первый подраздел")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsGroupQuantity
        {
            // Returns the nested SupplementaryQuantityType_189 instance by reference, or null if
            // none has been set. Callers that read it and then change its members are changing the
            // object this group holds. Unlike the string properties, its WelvavioProperty
            // attributes pass null as the type-name argument, and it carries no length attributes.
            // Its counting integer is 10 before 5.20.0 and 11 from 5.20.0, the highest in the
            // class, so it comes after every string property in the counting order.
            get { return m_GoodsGroupQuantity; }
            // Stores the given quantity object reference as is. The same object assigned to two
            // different groups would be shared, and a change made through one group would be seen
            // by the other. Null is accepted and removes the quantity from this group. No member
            // of the quantity object is checked or copied here.
            set { m_GoodsGroupQuantity = value; }
        }

        /// <summary>
        /// InfoDescription
        /// Наименование артикула
        /// </summary>
        private string[] m_InfoDescription;

        /// <summary>
        /// InfoDescription
        /// Наименование артикула
        /// </summary>
        [WelvavioProperty("5.20.0", "whgou", "InfoDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "whgou", "InfoDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "whgou", "InfoDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "whgou", "InfoDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "whgou", "InfoDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "whgou", "InfoDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "whgou", "InfoDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Наименование артикула")]
        public string[] InfoDescription
        {
            // Returns the InfoDescription array by reference, or null if unset. This property has
            // WelvavioProperty attributes only for versions 5.20.0 through 5.26.0, with 5.23.0
            // under the 5.22.0 URN and 5.25.0 and 5.26.0 under the 5.24.0 URN. In every one of
            // them its integer is 1, which is why each older property's integer rises by one from
            // 5.20.0. Its WelvavioMaxLength is 250, the largest in the class.
            get { return m_InfoDescription; }
            // Keeps the caller's array as is, so later edits to its elements by the caller show
            // through this property. The setter works regardless of schema version: nothing here
            // prevents assigning InfoDescription on an object used for 5.9.0 through 5.19.0, even
            // though no WelvavioProperty attribute lists those versions for it. Null is accepted
            // and resets the property to its constructed state.
            set { m_InfoDescription = value; }
        }

    }
// end of class GoodsGroupInformationType_124

}
