/*
 * Records the point of arrival into the Eurasian Economic Union: customs office code, border
 * checkpoint code and checkpoint name. It is a serializable AlbModel.AlbModelBase subclass. Each
 * property simply stores and returns its private string field, so the pattern and length
 * attributes describe the allowed values without the setters checking them. The elements are
 * declared at positions 1 to 3.
 */
using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического Союза
    /// </summary>
    [global::System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIATEntryCheckPointDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского эко" +
        "номического Союза")]
    public class PIATEntryCheckPointDetailsType_82 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Null until set, so the getter returns null for an object that was never filled.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        private string m_BorderCheckpointCode;
        
        private string m_BorderCheckpointName;

        /// <summary>
        ///  Кодовое обозначение таможенного органа - Строка символов по шаблону
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // Values are not tested against the pattern here. Under that pattern "12345678" is
                // accepted, while "1234567" (7 digits) is not.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        ///  Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза - Простой объект данных Строка символов
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(18)]
        [System.ComponentModel.Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономиче" +
            "ского союза")]
        public string BorderCheckpointCode {
            get {
                return this.m_BorderCheckpointCode;
            }
            set {
                // Accepts any string, because the declared 1 to 18 length limit is not applied on
                // assignment; a 19-character code is kept as is.
                this.m_BorderCheckpointCode = value;
            }
        }
        
        /// <summary>
        ///  наименование пункта пропуска на таможенной границе Евразийского экономического союза - Простой объект данных Строка символов
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description("наименование пункта пропуска на таможенной границе Евразийского экономического с" +
            "оюза")]
        public string BorderCheckpointName {
            get {
                return this.m_BorderCheckpointName;
            }
            set {
                // Works like the code field but with a declared upper bound of 250 characters;
                // null is stored and returned unchanged.
                this.m_BorderCheckpointName = value;
            }
        }
    }
}
