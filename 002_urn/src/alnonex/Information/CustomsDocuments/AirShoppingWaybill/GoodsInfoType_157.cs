/*
 * Holds one goods-information record of an air shopping waybill as three independent values: a
 * list of general comment strings, an array of FreeGoodsType_60 entries and one SoldGoodsType_85
 * entry. The class and each property carry AlbClass or AlbProperty attributes that pair every
 * listed schema version string, from 5.8.0 up to 5.26.0, with a namespace URI. Several versions
 * share one URI, so 5.13.2 resolves to the namespace ending in 5.12.0 and 5.26.0 to the one ending
 * in 5.24.0. The accessors only read and write private backing fields, with no checks, copies or
 * links between them, so the three values can be set in any order or left null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill {
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [Serializable]
    [Description(@"Сведения о товаре")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", null)]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
    public class GoodsInfoType_157 : AlbModelBase {

        // Backing store for GeneralComments, null until assigned since neither the field nor a
        // constructor here initializes it. Because the class is marked [Serializable], field-based
        // runtime serialization records this private field under its own name m_GeneralComments,
        // so renaming the field changes that serialized form even though the public property name
        // stays the same.
        private string[] m_GeneralComments;

        // Backing store for FreeGoods, also null until assigned; it holds the caller's array
        // reference itself, so an element replaced through that reference afterwards is seen by
        // every later read of FreeGoods.
        private FreeGoodsType_60[] m_FreeGoods;

        // Backing store for SoldGoods, the only single-valued member of the three; it stays null
        // until a SoldGoodsType_85 instance is assigned, and an instance shared with other records
        // stays shared.
        private SoldGoodsType_85 m_SoldGoods;

        /// <summary>
        /// Общие комментарии
        /// </summary>
        [AlbProperty("5.8.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.11.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "asw", "GeneralComments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description(@"Общие комментарии")]
        public string[] GeneralComments {
            // Returns the stored array itself rather than a copy, so writing an element of the
            // result changes this record's comments. On a fresh instance the result is null, not
            // an empty array, so a caller that loops over it needs a null check first.
            get {
                return this.m_GeneralComments;
            }
            // The AlbMinLength(1) and AlbMaxLength(250) attributes are not applied by this setter:
            // null, an empty array or anything beyond 250 is stored exactly as given, so honouring
            // those limits rests on code that reads the attributes rather than on this accessor.
            set {
                // Plain reference assignment: if the caller later writes an element of the array
                // it passed, this record sees the change, but if the caller builds a new array
                // (for example with Array.Resize) this field keeps pointing at the old one.
                this.m_GeneralComments = value;
            }
        }

        /// <summary>
        /// Бесплатные товары
        /// </summary>
        [AlbProperty("5.8.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.11.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "asw", "FreeGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description(@"Бесплатные товары")]
        public FreeGoodsType_60[] FreeGoods {
            // Returns whatever array was last assigned, or null. In its AlbProperty entries this
            // property has position 2, between GeneralComments at 1 and SoldGoods at 3, and passes
            // null where GeneralComments passes the type-name string "String[]".
            get {
                return this.m_FreeGoods;
            }
            // Accepts any FreeGoodsType_60 array, including null or a zero-length array, without
            // checking it; unlike GeneralComments, no length attributes are declared on this
            // property.
            set {
                this.m_FreeGoods = value;
            }
        }

        /// <summary>
        /// Продаваемые товары
        /// </summary>
        [AlbProperty("5.8.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.11.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "asw", "SoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description(@"Продаваемые товары")]
        public SoldGoodsType_85 SoldGoods {
            // Each of the three properties repeats the class's 26 version-to-namespace pairs
            // exactly, e.g. 5.20.0 to the namespace ending in 5.14.3 and 5.21.0 to its own
            // namespace, with 5.11.0 paired with the one ending in 5.10.0. A version added to the
            // class list without a matching line on each property would break that symmetry.
            get {
                // Returns the stored SoldGoodsType_85 reference, so member changes made through
                // the returned object are changes to this record's sold goods, not to a detached
                // copy.
                return this.m_SoldGoods;
            }
            // Replaces the whole reference in one step; assigning null clears it, and the previous
            // object is simply dropped from this record with no event or check in these accessors.
            set {
                this.m_SoldGoods = value;
            }
        }
    }
}
