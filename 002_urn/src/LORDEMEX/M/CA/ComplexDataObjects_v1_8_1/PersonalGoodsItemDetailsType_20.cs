/*
 * Groups a cash details object and an array of item details into the PersonalGoodsItemDetails
 * class, mapped as elements 1 and 2 in the CA complex data objects namespace (prefix cacdo) under
 * each format version from 5.22.0 to 5.26.0. Unlike the simple-value classes, both properties hold
 * nested model types, and their attributes pass null as the type name. The accessors keep whatever
 * reference they are given and do not build, copy or validate the nested data.
 */
using System;
using AlbModel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о личных вещах члена экипажа или пассажира транспортного средства
    /// </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения о личных вещах члена экипажа или пассажира транспортного средства")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PersonalGoodsItemDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PersonalGoodsItemDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PersonalGoodsItemDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PersonalGoodsItemDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PersonalGoodsItemDetails")]
    public class PersonalGoodsItemDetailsType_20 : AlbModelBase
    {
        /// <summary>
        /// Сведения о наличных денежных средствах
        /// </summary>
        private CashListDetailsType_182 m_CashDetails;

        /// <summary>
        /// Сведения о наличных денежных средствах
        /// </summary>
        [Description(@"Сведения о наличных денежных средствах")]
        [AlbProperty("5.22.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
            false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
            false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
            false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
            false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
            false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public CashListDetailsType_182 CashDetails
        {
            // Returns the stored object or null. No instance is created on first read, so callers
            // must check for null before using it.
            get { return m_CashDetails; }
            // Stores the given value as is, null included.
            set { m_CashDetails = value; }
        }

        /// <summary>
        /// Сведения о личных вещах
        /// </summary>
        private ItemDetailsType_73[] m_ItemDetails;

        /// <summary>
        /// Сведения о личных вещах
        /// </summary>
        [Description(@"Сведения о личных вещах")]
        [AlbProperty("5.22.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
            false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
            false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
            false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
            false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
            false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public ItemDetailsType_73[] ItemDetails
        {
            // Returns the very array held in the field, so changes made through it, such as
            // replacing an element, show up in this object.
            get { return m_ItemDetails; }
            // The array reference is stored without a copy, so an array the caller keeps and later
            // changes stays shared with this object. Null and an empty array are both accepted.
            set { m_ItemDetails = value; }
        }

    } // end of PersonalGoodsItemDetailsType_20
}
