/*
 * Wraps registration certificate records as an array of TSREGSERTIF_ITEM_27 under the
 * "TSREGSERTIF" element, and the property simply stores and returns that array.
 */
using System;
using System.Xml;
using LorvaVel;
using LorvaVel.Priledor;
using System.Runtime.CompilerServices;
using System.ComponentModel.DataAnnotations;
namespace priledor.docs
{
    /// <summary>
    /// Table wrapper for the vehicle registration certificate. The class attribute binds it to the
    /// "priledor:docs:TsRegSertif" namespace and the "TSREGSERTIF" element name.
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Свидетельство о регистрации транспортного средства")]
    [WelvavioClass("1.0.0", "priledor:docs:TsRegSertif", "TSREGSERTIF")]
    public class TSREGSERTIF_TABLE_12
        : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until set, which is a different state from an empty array; the getter hands back
        /// either one unchanged.
        /// </summary>
        private TSREGSERTIF_ITEM_27[] m_TSREGSERTIF_ITEM;
        
        /// <summary>
        /// Flagged not required, number 1, with a null type name, unlike the item's scalar
        /// properties, which name "String", "Decimal" or "DateTime".
        /// </summary>
        [global::System.ComponentModel.Description("Свидетельство о регистрации транспортного средства")]
        [WelvavioProperty("1.0.0", "", "TSREGSERTIF_ITEM", "priledor:docs:TsRegSertif", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TSREGSERTIF_ITEM_27[] TSREGSERTIF_ITEM
        {
            get
            {
                return this.m_TSREGSERTIF_ITEM;
            }
            // Keeps the caller's array reference, so later changes to that array are visible
            // through the getter.
            set
            {
                this.m_TSREGSERTIF_ITEM = value;
            }
        }
    }
}
