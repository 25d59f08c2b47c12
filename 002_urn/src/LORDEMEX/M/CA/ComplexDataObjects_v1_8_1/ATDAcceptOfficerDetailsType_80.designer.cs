namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    
    
    /// <summary>
    ///Сведения о лице, принявшем товары на отвественное хранение
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения о лице, принявшем товары на отвественное хранение")]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDAcceptOfficerDetails")]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDAcceptOfficerDetails")]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDAcceptOfficerDetails")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDAcceptOfficerDetails")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDAcceptOfficerDetails")]
    public class ATDAcceptOfficerDetailsType_80 : global::AlbModel.AlbModelBase
    {
        #region Private fields
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 _OfficerDetails;

        private string _SignIndicator;

        private string _SigningDate;

        #endregion Private fields
        #region Constructor methods

        /// <summary>
        ///Construct an instance of ATDAcceptOfficerDetailsType_80 class
        ///</summary>
        public ATDAcceptOfficerDetailsType_80()
        {
        }
        #endregion Constructor methods

        /// <summary>
        ///сведения представляющие детализированную информацию о должностном лице
        /// </summary>
        [global::System.ComponentModel.Description("сведения представляющие детализированную информацию о должностном лице")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 OfficerDetails
        {
            get
            {
                return this._OfficerDetails;
            }
            set
            {
                this._OfficerDetails = value;
            }
        }
        
        /// <summary>
        ///Признак подписания документа
        /// </summary>
        [global::System.ComponentModel.Description("Признак подписания документа")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SignIndicator
        {
            get
            {
                return this._SignIndicator;
            }
            set
            {
                this._SignIndicator = value;
            }
        }
        
        /// <summary>
        ///Дата подписания
        /// </summary>
        [global::System.ComponentModel.Description("Дата подписания")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate
        {
            get
            {
                return this._SigningDate;
            }
            set
            {
                this._SigningDate = value;
            }
        }
    }
}
