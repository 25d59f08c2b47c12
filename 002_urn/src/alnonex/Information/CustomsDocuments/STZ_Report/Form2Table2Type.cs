#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.STZ_Report
{
    /// <summary>
    /// Форма 2 Таблица 2  Распоряжение товарами, изготовленными (полученными) на ТОСЭР
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Форма 2 Таблица 2  Распоряжение товарами, изготовленными (полученными) на ТОСЭР")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    public class Form2Table2Type : AlbModel.AlbModelBase
    {
        // The property attributes list the same 25 versions as the class attributes and give each
        // version the same namespace the class gives it. For example, 5.18.0 maps to the 5.17.0
        // namespace on both the class and the property. If a version is added to or removed from
        // one list, change the other list the same way so the two stay paired. For every version,
        // the attribute has the prefix "stz", the element name "Form2Table2Goods" and the kind
        // XmlElement. The false and 1 arguments are also the same in every entry, so the property
        // is described the same way across all schema versions.
        [AlbModel.AlbProperty("5.9.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz", "Form2Table2Goods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Таблица 2 Распоряжение изготовленными (полученными) товарами")]
        public Form2Table2GoodsType[] Form2Table2Goods
        {
            // This is an auto-property with no initializer, so a new instance holds null rather
            // than an empty array. Code that reads or indexes Form2Table2Goods must handle null,
            // or assign an array first.
            get;
            // Assigning replaces the whole array reference. Because arrays are mutable reference
            // objects, a caller that still holds the assigned array can change its elements
            // afterwards, and those changes are seen through this property.
            set;
        }
    }
}

#pragma warning restore 1591
