/*
 * Holds a traveller's personal goods record: one cash details object and an array of item details
 * objects. Both properties only store and return references, with no copying or checks. Their
 * LorvaVel attributes pass null as the type name, because both values are complex objects from the
 * cacdo namespace. Those attributes are repeated for each version string from 5.23.0 to 5.26.0 and
 * give the order 1 then 2.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>Компоненты, представляющие сведения о личных вещах члена экипажа или пассажира транспортного средства</summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о личных вещах члена экипажа или пассажира транспортного средства")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PersonalGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PersonalGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PersonalGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PersonalGoodsItemDetails")]
    [System.SerializableAttribute()]
    public class PersonalGoodsItemDetailsType_165 : LorvaVelBase
    {
        #region private fields
        /// <summary>см. описание свойства CashDetails</summary>
        private CashListDetailsType_186 m_CashDetails;

        /// <summary>см. описание свойства ItemDetails</summary>
        private ItemDetailsType_193[] m_ItemDetails;

        #endregion

        #region public XmlElement properties
        /// <summary>Сведения о наличных денежных средствах</summary>
        [System.ComponentModel.Description("Сведения о наличных денежных средствах")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CashListDetailsType_186 CashDetails
        {
            // Holds a reference to a complex object. Its Welvavio type argument is null because
            // the value is not a simple type.
            set
            {
                this.m_CashDetails = value;
            }
            get
            {
                // Returns the stored object reference, or null until one is set.
                return this.m_CashDetails;
            }
        }

        /// <summary>Сведения о личных вещах</summary>
        [System.ComponentModel.Description("Сведения о личных вещах")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ItemDetailsType_193[] ItemDetails
        {
            set
            {
                // Stores the array reference itself, not a copy. Later changes the caller makes to
                // its elements are seen through the getter. Null and an empty array are both
                // accepted and stay different values.
                this.m_ItemDetails = value;
            }
            get
            {
                // Hands out the internal array directly, so code that changes an element through
                // this getter changes this object's data.
                return this.m_ItemDetails;
            }
        }
        #endregion
    }
}
