using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о наличии объектов, их описании
    /// и количестве
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "MedicineDetails")]
    [Serializable]
    [Description("Компоненты, представляющие сведения о наличии объектов, их описании и количестве")]
    public class ItemAvailabilityDetailsType_234 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// признак наличия
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("признак наличия")]
        public string PresenceIndicator { get; set; }

        /// <summary>
        /// Описание и количество
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Описание и количество")]
        public ItemDetailsType_53[] ItemDetails { get; set; }

    }
}
