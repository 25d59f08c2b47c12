/*
 * Two data classes for the OEZ_Report customs document, both derived from AlbModelBase, whose only
 * code is properties that store and return a value held in a private field. One class carries two
 * goods quantities kept as strings, and the other carries an array of Table2GoodsType_250 items.
 * Everything about how they appear as XML is declared in attributes keyed by a version string:
 * each AlbClass entry ties a version to a namespace URN, and each AlbProperty entry repeats that
 * version with the element name, prefix "oezr", a numeric argument and a kind. No state is shared
 * between the classes, and the properties may be set and read in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о товарах с изменённым статусом
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения товарах с изменным статусом")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    public class StatusDisguiseGoodsType_242 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Количество товара, в отношении которых таможенная процедура СТЗ завершена при прекращении функционирования ОЭЗ   ~  OEZClosedQuantity
        /// </summary>
        private string m_OEZClosedQuantity;
        
        /// <summary>
        /// Количество товара, использованное согласно целям ввоза   ~  LostGoodsQuantity
        /// </summary>
        private string m_LostGoodsQuantity;
        
        /// <summary>
        /// Количество товара, в отношении которых таможенная процедура СТЗ завершена при прекращении функционирования ОЭЗ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара, в отношении которых таможенная процедура СТЗ завершена при прекращении" +
            " функционирования ОЭЗ")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.11.0", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "oezr", "OEZClosedQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string OEZClosedQuantity {
            // The AlbProperty list on this property has one entry per version listed on the class,
            // each with the same namespace the class gives for that version. For example, "5.13.2"
            // maps to the 5.12.0 namespace, "5.9.1" to 5.8.0 and "5.14.5" to 5.14.3. A version
            // added to the class needs a matching entry here, with that namespace, to stay in
            // step. Entries are in string order, which is why "5.8.0" follows "5.23.0". The last
            // argument names the type "Decimal", but the property itself holds a string.
            get {
                // Returns exactly what was last set, with no parsing or formatting. The field
                // starts as null, so an instance whose quantity was never set reads back null, not
                // "0" or an empty string. Any caller that needs a number must convert the text
                // itself and handle null or malformed text.
                return this.m_OEZClosedQuantity;
            }
            // The facets say minimum 0, at most 6 digits after the point and at most 24 digits in
            // all, as XML Schema facets. Under those rules "12.5" fits (3 digits, 1 after the
            // point), "0.1234567" has 7 fraction digits and breaks the limit, and "-1" falls below
            // the minimum. A value using all 6 fraction digits leaves at most 18 before the point.
            // The setter itself applies none of these rules.
            set {
                // Stores the given string as it is, including null, empty or non-numeric text, and
                // replaces any earlier value. Because strings are immutable, the caller cannot
                // later change the stored text through its own reference.
                this.m_OEZClosedQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество товара, использованное в соответствии с целями ввоза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара, использованное  согласно целям ввоза")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.11.0", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "oezr", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LostGoodsQuantity {
            // The metadata mirrors OEZClosedQuantity entry for entry: the same versions,
            // namespaces, prefix, facets and "Decimal" type name. It differs only in the element
            // name and in the numeric argument, which is 2 here and 1 there. A version added to
            // the class needs an entry here too, with the namespace the class gives for that
            // version, just as on the other property.
            get {
                // Hands back the stored text unchanged, or null if nothing was ever set. The value
                // is independent of OEZClosedQuantity, and nothing compares the two quantities or
                // checks that either fits the declared facets.
                return this.m_LostGoodsQuantity;
            }
            // The same facet rules as the other quantity apply in the metadata: "0" and
            // "1000000.000001" fit (the latter has 13 digits, 6 after the point), while
            // "1.0000001" has 7 fraction digits and breaks the limit. The setter enforces none of
            // this, so text such as "abc" is accepted and kept.
            set {
                // Overwrites the previous text with the new value, null included. Setting this
                // property leaves OEZClosedQuantity untouched.
                this.m_LostGoodsQuantity = value;
            }
        }
    }
    
    /// <summary>
    /// Таблица 2. отчета
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таблица 2. Отчет о товарах, помещенных под таможенный режим свободной таможенной зоны в цел" +
        "ях")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    public class Table2Type_184 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Товары таблицы 2    ~  Table2Goods
        /// </summary>
        private Table2GoodsType_250[] m_Table2Goods;
        
        /// <summary>
        /// Таблица 2.Товар, помещённый под таможенный режим свободной таможенной зоны, который участвует в производстве продукции (содействует производственному процессу) и полностью или частично потребляется в процессе использования.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таблица 2.Товар, помещённый под таможенный режим свободной таможенной зоны, который участвует" +
            " в производстве продукции (содействует производственному процессу) и полностью или" +
            " частично потребляется в процессе использования")]
        [AlbModel.AlbProperty("5.11.0", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "oezr", "Table2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public Table2GoodsType_250[] Table2Goods {
            // Each version carries one entry, with the element name Table2Goods, kind XmlElement
            // and numeric argument 1. The namespaces follow the class's own AlbClass list, so
            // "5.23.0" maps to the 5.22.0 namespace and "5.11.0" to 5.10.0. Unlike the quantity
            // properties, the last argument is null rather than a type name, and no facets are
            // declared, since the value is an array of Table2GoodsType_250 objects rather than
            // text.
            get {
                // Returns the stored array reference itself, not a copy. Writing to an element of
                // the returned array changes what this object holds. The field starts as null, so
                // a caller that iterates without checking will fail on an unset instance. An empty
                // array and null are different stored states.
                return this.m_Table2Goods;
            }
            // Keeps a reference to the caller's array, not a copy of it. Later changes the caller
            // makes to that array's elements show up through this property. Null and empty arrays
            // are accepted without checks, and null items inside the array are kept as given.
            set {
                // Replaces the whole array reference in one step. The previous array is no longer
                // held here, but anyone who kept a reference to it can still read and change it.
                this.m_Table2Goods = value;
            }
        }
    }
}
