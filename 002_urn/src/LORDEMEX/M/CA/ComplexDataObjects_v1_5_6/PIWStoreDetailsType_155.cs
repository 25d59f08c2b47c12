namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном транспорте
    /// </summary>
    [System.Serializable()]
    [global::AlbModel.AlbClass("5.20.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , "PIWStoreDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном транспорте")]
    public class PIWStoreDetailsType_155 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// <b></b><p>признак наличия припасов на борту транспортного средства</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "casdo" , "StoreIndicator" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6" , false ,  1 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "Boolean")]
        [System.ComponentModel.Description("признак наличия припасов на борту транспортного средства")]
        public string StoreIndicator
        {
            // The only member of this class; the XML Boolean is kept as a string, so null means
            // the element is not written, which is different from "false".
            get
            {
                return this.m_StoreIndicator;
            }
            set
            {
                // The stored text is not converted, so spelling variants reach the output
                // unchanged.
                this.m_StoreIndicator = value;
            }
        }
        private string m_StoreIndicator;

        /// <summary>
        /// Конструктор по умолчанию для типа <b>PIWStoreDetailsType_155</b>, представляющего сведения о припасах перемещаемых на железнодорожном транспорте
        /// </summary>
        public PIWStoreDetailsType_155()
        {
        }
    }
}
