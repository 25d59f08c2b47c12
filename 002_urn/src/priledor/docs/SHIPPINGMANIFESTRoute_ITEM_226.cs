/*
 * Holds one leg of a truck waybill route: the pickup point ("Где взять", where to pick up), the
 * delivery point, the cargo description, the client's name, OGRN, INN and KPP, and an optional
 * nested table of attached consignment note numbers. SHIPPINGMANIFESTRoute_TABLE_116 gathers these
 * legs into an array, and SHIPPINGMANIFEST_ITEM_12 holds that table. Each accessor only copies a
 * value to or from its field and makes no checks.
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
    public class SHIPPINGMANIFESTRoute_ITEM_226: EdDocBaseBl
    {
        private string m_DOC_ID;
        private string m_Route_From;
        private string m_Route_To;
        private string m_GoodsDescription;
        private string m_Client_Name;
        private string m_Client_OGRN;
        private string m_Client_INN;
        private string m_Client_KPP;
        private SHIPPINGMANIFESTRouteTTNNumber_TABLE_161 m_SHIPPINGMANIFESTRouteTTNNumber;

        /// <summary>
        /// DOC_ID is the only string property here without a WelvavioMaxLength. It and the TTN
        /// table are the only properties whose boolean attribute argument is false.
        /// </summary>
        [System.ComponentModel.Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ShippingManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// Route_From and Route_To share a 250-character limit. Nothing checks that the two points
        /// differ or that either one is set.
        /// </summary>
        [System.ComponentModel.Description("Где взять")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "Route_From", "priledor:docs:ShippingManifest", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Route_From
        {
            get { return m_Route_From; }
            set { m_Route_From = value; }
        }

        [System.ComponentModel.Description("Куда доставить")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "Route_To", "priledor:docs:ShippingManifest", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Route_To
        {
            get { return m_Route_To; }
            set { m_Route_To = value; }
        }

        /// <summary>
        /// The 65535 limit on GoodsDescription is far above the 250 used for the route points,
        /// which leaves room for long free text. The setter itself accepts a string of any length.
        /// </summary>
        [System.ComponentModel.Description("Наименование груза")]
        [WelvavioMaxLength(65535)]
        [WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:ShippingManifest", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription
        {
            get { return m_GoodsDescription; }
            set { m_GoodsDescription = value; }
        }

        [System.ComponentModel.Description("Клиент: наименование ")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Client_Name", "priledor:docs:ShippingManifest", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Client_Name
        {
            get { return m_Client_Name; }
            set { m_Client_Name = value; }
        }

        /// <summary>
        /// The limits of 15, 12 and 9 on Client_OGRN, Client_INN and Client_KPP fit the longest
        /// forms of these identifiers: a 15-digit OGRNIP, a 12-digit INN of an individual and the
        /// 9-character KPP. Because the values are stored as strings, leading zeros are kept.
        /// </summary>
        [System.ComponentModel.Description("Клиент: ОГРН")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Client_OGRN", "priledor:docs:ShippingManifest", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Client_OGRN
        {
            get { return m_Client_OGRN; }
            set { m_Client_OGRN = value; }
        }

        [System.ComponentModel.Description("Клиент: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Client_INN", "priledor:docs:ShippingManifest", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Client_INN
        {
            get { return m_Client_INN; }
            set { m_Client_INN = value; }
        }

        [System.ComponentModel.Description("Клиент: КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Client_KPP", "priledor:docs:ShippingManifest", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Client_KPP
        {
            get { return m_Client_KPP; }
            set { m_Client_KPP = value; }
        }

        /// <summary>
        /// Unlike the string fields, this is a reference to a
        /// SHIPPINGMANIFESTRouteTTNNumber_TABLE_161 object. It stays null unless a caller assigns
        /// one, and the getter returns that same instance.
        /// </summary>
        [System.ComponentModel.Description("Номер приложенной товарно-транспортной накладной")]
        [WelvavioProperty("1.0.0", "", "SHIPPINGMANIFESTRouteTTNNumber", "priledor:docs:ShippingManifest", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SHIPPINGMANIFESTRouteTTNNumber_TABLE_161 SHIPPINGMANIFESTRouteTTNNumber
        {
            get { return m_SHIPPINGMANIFESTRouteTTNNumber; }
            set { m_SHIPPINGMANIFESTRouteTTNNumber = value; }
        }
    }
}
