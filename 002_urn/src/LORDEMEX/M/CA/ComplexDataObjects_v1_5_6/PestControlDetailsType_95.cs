/*
 * Holds the disinsection record for a vessel: a flag kept as a string and an array of detail
 * objects, both plain get/set properties. The flag and the details are not checked against each
 * other, so details may be present while the flag reads "false", and all fields start null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о проведении дезинсекции на борту судна
    /// </summary>
    [System.Serializable()]
    [global::AlbModel.AlbClass("5.20.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , "PestControlDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
    public class PestControlDetailsType_95 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// <b></b><p>Признак проведения дезинсекции</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "casdo" , "DisinfestationIndicator" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6" , false ,  1 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "Boolean")]
        [System.ComponentModel.Description("Признак проведения дезинсекции")]
        public string DisinfestationIndicator
        {
            get
            {
                return this.m_DisinfestationIndicator;
            }
            set
            {
                // The flag is stored as raw text under a Boolean hint, so null marks an absent
                // element, which a bool could not show.
                this.m_DisinfestationIndicator = value;
            }
        }
        private string m_DisinfestationIndicator;
        
        /// <summary>
        /// <b></b><p>Сведения о дезинсекции</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "cacdo" , "DisinfestationDetails" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , false ,  2 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , null)]
        [System.ComponentModel.Description("Сведения о дезинсекции")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.DisinfestationDetailsType_255[] DisinfestationDetails
        {
            get
            {
                return this.m_DisinfestationDetails;
            }
            set
            {
                // The array is kept by reference, so later changes the caller makes to it appear
                // here.
                this.m_DisinfestationDetails = value;
            }
        }
        /// <summary>
        /// This field can hold several disinsection records, and an empty array is stored as given.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.DisinfestationDetailsType_255[] m_DisinfestationDetails;

        /// <summary>
        /// Конструктор по умолчанию для типа <b>PestControlDetailsType_95</b>, содержащего компоненты, представляющие сведения о проведении дезинсекции на борту судна
        /// </summary>
        public PestControlDetailsType_95()
        {
        }
    }
}
