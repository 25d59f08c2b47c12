namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о базовых реквизитах физического лица
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о базовых реквизитах физического лица")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DriverBaseDetails")]
    public class CAPersonBaseType_230 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        [AlbModel.AlbProperty("5.16.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 FullNameDetails { get; set; }
        
        /// <summary>
        /// Наименование должности сотрудника
        /// </summary>
        [System.ComponentModel.Description("Наименование должности сотрудника")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName { get; set; }
        
        /// <summary>
        /// Контактный реквизит должностного лица
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит должностного лица")]
        [AlbModel.AlbProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails { get; set; }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.16.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 IdentityDocV3Details { get; set; }
    }
}
