/*
 * Holds one quota balance row for the QuotaRDReport documents: a goods number and its remaining
 * quantity, each kept in a plain field behind get/set properties with no logic of their own. Class
 * and property attributes tie every member to version labels from 5.14.0 through 5.26.0 and give
 * each label a namespace. Several labels reuse an earlier namespace, such as 5.14.2 with 5.14.0,
 * 5.19.0 with 5.18.0 and 5.26.0 with 5.24.0. The balance quantity is modelled twice under one
 * element name, BalanceQuantity: a SupplementaryQuantityType_189 array for labels up to 5.17.0,
 * and a Quantity24point8Type_154 array for 5.18.0 onward. Code that reads or fills a row must use
 * the property tagged for the version in use.
 */
namespace urn.alnonex.Information.CustomsDocuments.QuotaRDReport
{
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;



/// <summary>
/// Товарные отстатки квоты
/// </summary>
[Serializable]
[System.ComponentModel.Description("Товарные отстатки квоты")]
[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0")]
[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0")]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3")]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3")]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0")]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0")]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0")]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0")]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0")]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0")]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0")]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0")]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0")]
public class BalanceType_93
        : LorvaVelBase
{
    
    // Backing text for GoodsNumber, null until set. The attributes describe it as a Decimal of at
    // most 3 total digits with a minimum of 0, so valid text runs from "0" to "999". For example,
    // "12" fits, "1000" has four digits and "-1" is below the minimum.
    private string m_GoodsNumber;
    
/// <summary>
/// Номер товара в разрешительном документе
/// </summary>
[System.ComponentModel.Description("Номер товара в разрешительном документе")]
[WelvavioProperty("5.14.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.2", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.3", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.14.5", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.15.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.16.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.17.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.18.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.19.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.20.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.21.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.22.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.23.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.24.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.25.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioProperty("5.26.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[WelvavioTotalDigitsFacet(3)]
[WelvavioMinInclusiveFacet("0")]
public string GoodsNumber
{
    get
    {
        return m_GoodsNumber;
    }
    set
    {
        // Stores the text exactly as given. This setter runs no digit or minimum check; in this
        // class the 3-digit and minimum-0 rules exist only as the facet attributes above.
        m_GoodsNumber = value;
    }
}
    
    // Older form of the balance, an array of SupplementaryQuantityType_189 from the common
    // aggregate types. Its attributes list only labels 5.14.0 to 5.17.0, so for 5.18.0 and later
    // the BalanceQuantity element is tagged on the other array instead. The integer 2 here follows
    // GoodsNumber's 1, matching the order of declaration.
    private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_BalanceQuantity;
    
/// <summary>
/// Итого остаток квоты
/// </summary>
[System.ComponentModel.Description("Итого остаток квоты")]
[WelvavioProperty("5.14.0", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty("5.14.2", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty("5.14.3", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty("5.14.5", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty("5.15.0", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty("5.16.0", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty("5.17.0", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] BalanceQuantity
{
    get
    {
        return m_BalanceQuantity;
    }
    set
    {
        // Keeps the caller's array reference rather than a copy, so later changes to that array's
        // elements show through this property.
        m_BalanceQuantity = value;
    }
}
    
    // Newer form of the same BalanceQuantity element, tagged for labels 5.18.0 to 5.26.0 with the
    // same element name and the same integer 2 as the older property. C# cannot declare two
    // members named BalanceQuantity, so this one carries the __1 suffix while its attributes still
    // name the element BalanceQuantity. Each label appears on exactly one of the two properties.
    // Adding a new label to both would tie one element name to two different types for that
    // version.
    private Quantity24point8Type_154[] m_BalanceQuantity__1;
    
/// <summary>
/// Итого остаток квоты
/// </summary>
[System.ComponentModel.Description("Итого остаток квоты")]
[WelvavioProperty("5.18.0", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty("5.19.0", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty("5.20.0", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty("5.21.0", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty("5.22.0", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty("5.23.0", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty("5.24.0", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty("5.25.0", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
[WelvavioProperty("5.26.0", "qrdr", "BalanceQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
public Quantity24point8Type_154[] BalanceQuantity__1
{
    get
    {
        return m_BalanceQuantity__1;
    }
    set
    {
        // Same reference assignment as the older array. Setting one balance property leaves the
        // other untouched, so a row can hold both arrays at once.
        m_BalanceQuantity__1 = value;
    }
}
}
}
