/*
 * Groups the belongings of one crew member or passenger: a cash summary in CashListDetailsType and
 * a list of ItemDetailsType entries, at positions 1 and 2. Both are plain references that are set
 * and read without checks.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о личных вещах члена экипажа или пассажира транспортного средства
    /// </summary>
    [global::System.Serializable]
    [Description("Компоненты, представляющие сведения о личных вещах члена экипажа или пассажира транспортного средства"), WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PersonalItemDetails")]
    public class PersonalItemDetailsType : LorvaVelBase
    {
        /// <summary>
        /// Cash is a single nested object, not an array, unlike the item list below.
        /// </summary>
        private CashListDetailsType m_CashDetails;
        /// <summary>
        /// Items array. The setter accepts both null and an empty array, and the stored array is
        /// the caller's own instance.
        /// </summary>
        private ItemDetailsType[] m_ItemDetails;
        
        /// <summary>
        /// Сведения о наличных денежных средствах
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("Сведения о наличных денежных средствах")]
        public CashListDetailsType CashDetails
        {
            get
            {
                return this.m_CashDetails;
            }
            set
            {
                this.m_CashDetails = value;
            }
        }

        /// <summary>
        /// Сведения о личных вещах
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("Сведения о личных вещах")]
        public ItemDetailsType[] ItemDetails
        {
            get
            {
                return this.m_ItemDetails;
            }
            set
            {
                // Assigning a new array discards the previous list entirely and leaves the cash
                // object untouched.
                this.m_ItemDetails = value;
            }
        }
    }
}
