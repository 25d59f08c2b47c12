/*
 * Wraps a truck waybill's escort persons as one array of SHIPPINGMANIFESTEscortPerson_ITEM_159, so
 * SHIPPINGMANIFEST_ITEM_12 can hold the whole list in a single property.
 */
using System;
using LorvaVel.Priledor;
using LorvaVel;

namespace priledor.docs {

    /// <summary>
    /// Шаблон КНД 1175020 Путевой лист грузового автомобиля, форма по ОКУД 0345001
    /// </summary>
    [Serializable, System.ComponentModel.Description("Сопровождение")]
    [WelvavioClass("1.0.0", "priledor:docs:ShippingManifest")]
    public class SHIPPINGMANIFESTEscortPerson_TABLE_29: EdDocBaseBl
    {
        private SHIPPINGMANIFESTEscortPerson_ITEM_159[] m_SHIPPINGMANIFESTEscortPerson_ITEM;

        [System.ComponentModel.Description("Сопровождение")]
        [WelvavioProperty("1.0.0", "", "SHIPPINGMANIFESTEscortPerson_ITEM", "priledor:docs:ShippingManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SHIPPINGMANIFESTEscortPerson_ITEM_159[] SHIPPINGMANIFESTEscortPerson_ITEM
        {
            // The getter returns the stored array itself, not a copy, so changing its elements
            // changes this table. The array is null until it is set.
            get { return m_SHIPPINGMANIFESTEscortPerson_ITEM; }
            set { m_SHIPPINGMANIFESTEscortPerson_ITEM = value; }
        }
    }
}
