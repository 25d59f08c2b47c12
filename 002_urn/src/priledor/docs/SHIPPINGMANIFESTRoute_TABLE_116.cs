/*
 * Wraps a truck waybill's route legs ("Участок маршрута", route section) as an array of
 * SHIPPINGMANIFESTRoute_ITEM_226. SHIPPINGMANIFEST_ITEM_12 holds this table in its
 * SHIPPINGMANIFESTRoute property.
 */
using System;
using LorvaVel.Priledor;
using LorvaVel;

namespace priledor.docs {

    /// <summary>
    /// Шаблон КНД 1175020 Путевой лист грузового автомобиля, форма по ОКУД 0345001
    /// </summary>
    [Serializable, System.ComponentModel.Description("Участок маршрута")]
    [WelvavioClass("1.0.0", "priledor:docs:ShippingManifest")]
    public class SHIPPINGMANIFESTRoute_TABLE_116: EdDocBaseBl
    {
        private SHIPPINGMANIFESTRoute_ITEM_226[] m_SHIPPINGMANIFESTRoute_ITEM;

        [System.ComponentModel.Description("Участок маршрута")]
        [WelvavioProperty("1.0.0", "", "SHIPPINGMANIFESTRoute_ITEM", "priledor:docs:ShippingManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SHIPPINGMANIFESTRoute_ITEM_226[] SHIPPINGMANIFESTRoute_ITEM
        {
            // Returns the stored array reference unchanged. It is null until assigned, and an
            // empty array is kept as given.
            get { return m_SHIPPINGMANIFESTRoute_ITEM; }
            set { m_SHIPPINGMANIFESTRoute_ITEM = value; }
        }
    }
}
