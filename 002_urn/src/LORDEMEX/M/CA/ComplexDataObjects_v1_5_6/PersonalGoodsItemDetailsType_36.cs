namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о личных вещах члена экипажа или пассажира транспортного средства
    /// </summary>
    [System.Serializable()]
    [global::AlbModel.AlbClass("5.20.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , "PersonalGoodsItemDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о личных вещах члена экипажа или пассажира транспортного средства")]
    public class PersonalGoodsItemDetailsType_36 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// <b></b><p>Сведения о наличных денежных средствах</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "cacdo" , "CashDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , false ,  1 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Сведения о наличных денежных средствах")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CashListDetailsType_22 CashDetails
        {
            // Cash is a single details object, while the personal items below form an array.
            get
            {
                return this.m_CashDetails;
            }
            set
            {
                this.m_CashDetails = value;
            }
        }
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CashListDetailsType_22 m_CashDetails;
        
        /// <summary>
        /// <b></b><p>Сведения о личных вещах</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "cacdo" , "ItemDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , false ,  2 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Сведения о личных вещах")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ItemDetailsType_94[] ItemDetails
        {
            // Null and an empty array both mean that no item elements are written.
            get
            {
                return this.m_ItemDetails;
            }
            set
            {
                this.m_ItemDetails = value;
            }
        }
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ItemDetailsType_94[] m_ItemDetails;

        /// <summary>
        /// Конструктор по умолчанию для типа <b>PersonalGoodsItemDetailsType_36</b>, представляющего сведения о личных вещах члена экипажа или пассажира транспортного средства
        /// </summary>
        public PersonalGoodsItemDetailsType_36()
        {
        }
    }
}
