namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    
    
    /// <summary>
    ///Сведения о должностном лице таможенного органа
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustomsPersonDetails")]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustomsPersonDetails")]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustomsPersonDetails")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustomsPersonDetails")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustomsPersonDetails")]
    public class ATDCustomsPersonDetailsType_137 : global::AlbModel.AlbModelBase
    {
        #region Private fields
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 _FullNameDetails;

        private string _PositionName;

        private string _LNPId;

        private string _CustomsOfficeCode;

        private string _CustomsOfficeName;

        private string _SignIndicator;

        private string _SigningDate;

        #endregion Private fields
        #region Constructor methods

        /// <summary>
        ///Construct an instance of ATDCustomsPersonDetailsType_137 class
        ///</summary>
        public ATDCustomsPersonDetailsType_137()
        {
        }
        #endregion Constructor methods

        /// <summary>
        ///Фамилия, имя, отчество
        /// </summary>
        [global::System.ComponentModel.Description("Фамилия, имя, отчество")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails
        {
            get
            {
                return this._FullNameDetails;
            }
            set
            {
                this._FullNameDetails = value;
            }
        }
        
        /// <summary>
        ///Наименование должности сотрудника
        /// </summary>
        [global::System.ComponentModel.Description("Наименование должности сотрудника")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName
        {
            get
            {
                return this._PositionName;
            }
            set
            {
                this._PositionName = value;
            }
        }
        
        /// <summary>
        ///Номер ЛНП должностного лица таможенного органа
        /// </summary>
        [global::System.ComponentModel.Description("Номер ЛНП должностного лица таможенного органа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LNPId
        {
            get
            {
                return this._LNPId;
            }
            set
            {
                this._LNPId = value;
            }
        }
        
        /// <summary>
        ///кодовое обозначение таможенного органа, указанного на оттиске ЛНП
        /// </summary>
        [global::System.ComponentModel.Description("кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this._CustomsOfficeCode;
            }
            set
            {
                this._CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        ///Наименование структурного подразделения таможенного органа
        /// </summary>
        [global::System.ComponentModel.Description("Наименование структурного подразделения таможенного органа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName
        {
            get
            {
                return this._CustomsOfficeName;
            }
            set
            {
                this._CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        ///Признак подписания документа
        /// </summary>
        [global::System.ComponentModel.Description("Признак подписания документа")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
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
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
