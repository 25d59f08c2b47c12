/*
 * Holds one entry of a truck waybill's escort list: a DOC_ID string and a Person string described
 * as "Сопровождающие лица" (accompanying persons). Both accessors only pass values to and from
 * their fields, so unset values stay null. SHIPPINGMANIFESTEscortPerson_TABLE_29 gathers these
 * items into an array.
 */
using System;
using LorvaVel.Priledor;
using LorvaVel;

namespace priledor.docs {

    /// <summary>
    /// Шаблон КНД 1175020 Путевой лист грузового автомобиля, форма по ОКУД 0345001
    /// </summary>
    [Serializable, System.ComponentModel.Description(null)]
    [WelvavioClass("1.0.0")]
    public class SHIPPINGMANIFESTEscortPerson_ITEM_159: EdDocBaseBl
    {
        /// <summary>
        /// DOC_ID is held as a string although its attribute names Decimal; nothing in this class
        /// parses it or fills it in.
        /// </summary>
        private string m_DOC_ID;
        private string m_Person;

        [System.ComponentModel.Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ShippingManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        [System.ComponentModel.Description("Сопровождающие лица")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Person", "priledor:docs:ShippingManifest", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person
        {
            get { return m_Person; }
            set { m_Person = value; }
        }
    }
}
