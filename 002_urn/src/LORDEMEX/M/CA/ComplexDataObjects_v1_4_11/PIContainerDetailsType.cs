/*
 * Pairs a container number with the code of the country where the container is registered, as one
 * entry in the container array of the consignment record. Both values are stored as given and
 * tagged for schema versions 5.14.3 and 5.14.5 at positions 1 and 2, and nothing here checks them
 * when set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об идентификаторе
    /// контейнера при представлении предварительной информации
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения об идентификаторе контейнера при представлении " +
        "предварительной информации")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIContainerDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIContainerDetails")]
    [Serializable()]
    public class PIContainerDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The container number must be 1 to 17 characters under AlbMinLength and AlbMaxLength: a
        /// value of 11 characters fits, while an empty string or one of 18 characters falls
        /// outside.
        /// </summary>
        private string _ContainerId;
        
        /// <summary>
        /// The country code is a CA simple type, not a string, so its attributes carry no trailing
        /// type string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType _CACountryCode;
        
        /// <summary>
        /// номер контейнера
        /// </summary>
        [System.ComponentModel.Description("номер контейнера")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContainerId {
            get {
                return this._ContainerId;
            }
            // Stores any value, including null or one longer than 17 characters.
            set {
                this._ContainerId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны регистрации контейнера
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации контейнера")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType CACountryCode {
            get {
                return this._CACountryCode;
            }
            // Keeps the code object's reference, which is shared with the caller.
            set {
                this._CACountryCode = value;
            }
        }
    }
}
