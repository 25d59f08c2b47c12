/*
 * Describes how goods for personal use are exported: a nested ExportDateType_79 for the planned
 * date, then a method code and a transport-kind code, ordered 1 to 3. The properties only store
 * and return values. The StringLength attributes on the two codes declare maximums of two and one
 * characters, and the allowed codes appear only in the descriptions, not in any check. The mapping
 * arguments repeat for versions 5.24.0, 5.25.0 and 5.26.0 apart from the version string.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_AppClose {
    using System;
    
    
    /// <summary>
    /// Вывоз товаров для личного пользования
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Вывоз товаров для личного пользования")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0")]
    public class GoodsExportDetailsType_216 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// References the nested date object. The date parts live in that object, so changes made
        /// to it after assignment show through this property. Null leaves the date absent.
        /// </summary>
        private ExportDateType_79 m_ExportDate;
        
        /// <summary>
        /// StringLengthAttribute(2) sets only a maximum, so under DataAnnotations an empty or
        /// one-character value passes as well as a two-character code, while a three-character
        /// value fails. Null passes too.
        /// </summary>
        private string m_ExportMethod;
        
        /// <summary>
        /// StringLengthAttribute(1) allows at most one character, so the single-digit codes "1" to
        /// "4" fit and "10" fails on length. A digit such as "9" fits the length yet matches none
        /// of the described codes, and nothing here rejects it.
        /// </summary>
        private string m_TransportKind;
        
        /// <summary>
        /// Планируемая дата вывоза товаров для личного пользования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Планируемая дата вывоза товаров для личного пользования")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "ExportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "ExportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "ExportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ExportDateType_79 ExportDate {
            get {
                return this.m_ExportDate;
            }
            set {
                // Stores the caller's date object itself. Replacing it later with a new instance
                // detaches the old one.
                this.m_ExportDate = value;
            }
        }
        
        /// <summary>
        /// Способ вывоза товаров для личного пользования: СБ - в сопровождаемом багаже, НБ - в несопровождаемом багаже по договору перевозки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Способ вывоза товаров для личного пользования: СБ - в сопровождаемом багаже, НБ - в несопровождаемом багаже по договору перевозки")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "ExportMethod", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "ExportMethod", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "ExportMethod", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExportMethod {
            get {
                return this.m_ExportMethod;
            }
            set {
                // Stores the code as given, with no case or whitespace normalization, so codes
                // that differ only in case or spacing are held as different values.
                this.m_ExportMethod = value;
            }
        }
        
        /// <summary>
        /// Вид транспорта, которым вывозятся товары: 1 - автомобильным транспортом; 2 - морским транспортом; 3 - авиационным транспортом; 4 - железнодорожным транспортом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид транспорта, которым вывозятся товары: 1 - автомобильным транспортом; 2 - морским транспортом; 3 - авиационным транспортом; 4 - железнодорожным транспортом")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "TransportKind", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "TransportKind", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "TransportKind", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportKind {
            get {
                return this.m_TransportKind;
            }
            set {
                // Keeps the code as text. A numeric code is not converted, so "1" and " 1" are
                // different values, and the second fails the one-character limit.
                this.m_TransportKind = value;
            }
        }
    }
}
