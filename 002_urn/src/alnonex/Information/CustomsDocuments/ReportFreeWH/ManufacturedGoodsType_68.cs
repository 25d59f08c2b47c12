/*
 * Groups two required tables of the report as one mapped data class: an array of
 * ManufacturedGoodsDetailsType_18 entries written first and an array of UsedGoodsType_136 entries
 * written second. Both are nested elements in the rfwh namespace. Their namespace owner follows
 * the report schema version the same way GoodsQuantity does in GoodsQuantityDecl_60. The class has
 * no logic of its own: each property reads or writes its backing field, and the attributes give
 * element names, order and namespaces.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using KindAttr = LorvaVel.WelvavioPropertyAttributeKind;

namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH
{
    /// <summary>
    /// Nine versions map onto six distinct namespaces: 5.19.0 shares the 5.18.0 namespace, 5.23.0
    /// shares 5.22.0 and 5.26.0 shares 5.25.0. A document mapped as 5.26.0 therefore carries the
    /// 5.25.0 namespace. A new version needs an entry here and a matching entry on both properties
    /// below.
    /// </summary>
    [Serializable]
    [Description("Сведения о товарах, изготовленных (полученных)  с использованием товаров, помещенных под таможенную\r\n процедуру свободного склада, и товаров ЕЭК, не помещенных под таможенную процедуру свободного склада")]
    [WelvavioClass (Version = "5.18.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0")]
    [WelvavioClass (Version = "5.19.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0")]
    [WelvavioClass (Version = "5.20.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0")]
    [WelvavioClass (Version = "5.21.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0")]
    [WelvavioClass (Version = "5.22.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0")]
    [WelvavioClass (Version = "5.23.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0")]
    [WelvavioClass (Version = "5.24.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0")]
    [WelvavioClass (Version = "5.25.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0")]
    [WelvavioClass (Version = "5.26.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0")]
    public class ManufacturedGoodsType_68 : LorvaVelBase
    {
        /// <summary>
        /// Starts null. The mapping marks the element non-optional, yet nothing here fills it, so
        /// it stays null until a caller assigns an array.
        /// </summary>
        private ManufacturedGoodsDetailsType_18[] m_ManufacturedGoodsDetails;
        /// <summary>
        /// Same as the field above: null until assigned, even though the element is declared
        /// non-optional.
        /// </summary>
        private UsedGoodsType_136[] m_UsedGoods;

        
        /// <summary>
        /// Order 1 puts this element ahead of UsedGoods (Order 2) in each of the nine versions. The
        /// owner for 5.19.0 is the 5.18.0 report namespace, and likewise 5.23.0 uses 5.22.0 and
        /// 5.26.0 uses 5.25.0, matching the class entries. WelvavioType is null here, as it is for
        /// GoodsQuantity in GoodsQuantityDecl_60.
        /// </summary>
        [Description("Изготовленные товары (Таблица 1)")]
        [WelvavioProperty (Version="5.18.0", NameSpace="rfwh", Name="ManufacturedGoodsDetails", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.19.0", NameSpace="rfwh", Name="ManufacturedGoodsDetails", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.20.0", NameSpace="rfwh", Name="ManufacturedGoodsDetails", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.21.0", NameSpace="rfwh", Name="ManufacturedGoodsDetails", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.22.0", NameSpace="rfwh", Name="ManufacturedGoodsDetails", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.23.0", NameSpace="rfwh", Name="ManufacturedGoodsDetails", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.24.0", NameSpace="rfwh", Name="ManufacturedGoodsDetails", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.25.0", NameSpace="rfwh", Name="ManufacturedGoodsDetails", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.26.0", NameSpace="rfwh", Name="ManufacturedGoodsDetails", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = null)]
        public ManufacturedGoodsDetailsType_18[] ManufacturedGoodsDetails {
            // Returns the array instance itself, not a copy, so callers can change its entries in
            // place.
            get { return m_ManufacturedGoodsDetails; }
            // Stores the caller's array reference, so later edits to that array by the caller are
            // seen here too.
            set { m_ManufacturedGoodsDetails = value;}
        }
        
        /// <summary>
        /// Second element in every listed version, with the same version-to-owner steps as
        /// ManufacturedGoodsDetails. Its Order must stay above 1 for it to follow that table.
        /// </summary>
        [Description("Использование товаров (Таблица 2)")]
        [WelvavioProperty (Version="5.18.0", NameSpace="rfwh", Name="UsedGoods", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.19.0", NameSpace="rfwh", Name="UsedGoods", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.20.0", NameSpace="rfwh", Name="UsedGoods", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.21.0", NameSpace="rfwh", Name="UsedGoods", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.22.0", NameSpace="rfwh", Name="UsedGoods", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.23.0", NameSpace="rfwh", Name="UsedGoods", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.24.0", NameSpace="rfwh", Name="UsedGoods", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.25.0", NameSpace="rfwh", Name="UsedGoods", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.26.0", NameSpace="rfwh", Name="UsedGoods", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = null)]
        public UsedGoodsType_136[] UsedGoods {
            // Returns the stored array, or null if no array was assigned.
            get { return m_UsedGoods; }
            // Keeps the given array by reference, and a null assignment leaves the required
            // element empty.
            set { m_UsedGoods = value;}
        }
    }
}
