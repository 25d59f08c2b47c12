/*
 * Holds the two parts of a goods release registration number, a customs office code and a journal
 * number, which the AlbProperty attributes map to XML elements in order 1 then 2, each under its
 * own schema namespace. Both properties are plain get/set pairs, and the class itself runs no
 * checks.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using AlbModel;

    /// <summary>
    /// <p>Составной тип: Регистрационный номер выпуска товаров</p>
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Регистрационный номер выпуска товаров")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ReleaseIdDetails")]
    public class ReleaseIdDetailsType_188 : AlbModelBase {
        
        /// <summary>
        /// The declared pattern accepts exactly 2, 5 or 8 digits: "12345" matches, while "1234" and
        /// "123456" do not.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// The declared length is 1 to 8 characters.
        /// </summary>
        private string m_ReleaseId;
        
        /// <summary>
        /// <p>Простое свойство: Код таможенного органа</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Код таможенного органа</p></remarks>
        [System.ComponentModel.Description("Код таможенного органа")]
        [AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores the value as given, including null or a string that breaks the pattern,
            // because this setter does not enforce the RegularExpression attribute.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// <p>Простое свойство: Регистрационный номер по журналу выпуска товаров</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Регистрационный номер по журналу выпуска товаров</p></remarks>
        [System.ComponentModel.Description("Регистрационный номер по журналу выпуска товаров")]
        [AlbProperty("5.21.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(8)]
        public string ReleaseId {
            get {
                return this.m_ReleaseId;
            }
            // Assignment does not enforce the 1 to 8 length limit either, so the value is stored
            // unchecked.
            set {
                this.m_ReleaseId = value;
            }
        }
        
        #region Расширение AlbModelBase
        #endregion
        #region Реализации методов для наследников AlbModelBase
        #endregion
    }
}
