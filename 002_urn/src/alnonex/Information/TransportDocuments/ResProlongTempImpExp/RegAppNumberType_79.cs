// Класс модели, который называют сгенерированные файлы и который среди них не определён; элементы - как у RegAppNumberType_236 (ResTransferTempImport).
namespace urn.alnonex.Information.TransportDocuments.ResProlongTempImpExp {
    using System;
    
    /// <summary>
    /// Регистрационный номер Заявления
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер Заявления")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", null)]
    public class RegAppNumberType_79 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the customs code as text. The attributes place it first (order 1), with prefix
        /// cat_ru and the CommonAggregateTypes namespace. AddNumber, by contrast, uses this
        /// document's own rpte prefix and namespace. The class attributes list only versions 5.21.0
        /// and later, whereas ReasonsType_100 starts at 5.13.4.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Kept as a string even though every WelvavioProperty attribute for this element names
        /// DateTime as its type. The class performs no conversion between the two, so the text is
        /// stored exactly as received.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Serial number text with order 3, again taken from the CommonAggregateTypes namespace.
        /// Because it is a string, it keeps leading zeros and any non-digit characters that a
        /// numeric type would lose or reject.
        /// </summary>
        private string m_SerialNumber;
        
        /// <summary>
        /// The fourth and last element (order 4). It is the only one of the four whose attributes
        /// name the ResProlongTempImpExp namespace and the rpte prefix instead of
        /// CommonAggregateTypes and cat_ru.
        /// </summary>
        private string m_AddNumber;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored text, or null if the setter was never called; no default value is
            // substituted.
            get {
                return this.m_CustomsCode;
            }
            // Stores the value as given, with no trimming, length limit or format check.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the raw text. A caller that needs a DateTime has to parse it and decide what
            // to do with null, or with text that does not parse.
            get {
                return this.m_RegistrationDate;
            }
            // Any string is accepted, including one that is not a date at all. Interpreting the
            // value is left to whatever reads this property.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber {
            // Returns the serial number text unchanged, or null when it was never set.
            get {
                return this.m_SerialNumber;
            }
            // No conversion to a number takes place, so a value such as "0001" keeps its leading
            // zeros.
            set {
                this.m_SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Дополнительная составляющая номера 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная составляющая номера ")]
        [LorvaVel.WelvavioProperty("5.21.0", "rpte", "AddNumber", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rpte", "AddNumber", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rpte", "AddNumber", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rpte", "AddNumber", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rpte", "AddNumber", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rpte", "AddNumber", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber {
            // The AddNumber attributes cover the same six versions as the class attributes, 5.21.0
            // to 5.26.0. As with the other three elements, 5.23.0 maps to the 5.22.0 namespace,
            // and 5.25.0 and 5.26.0 map to 5.24.0.
            get {
                // Returns exactly what the setter last stored, including null.
                return this.m_AddNumber;
            }
            // Stores whatever is passed, null included. Like the other setters in this class, it
            // does not touch the remaining three fields.
            set {
                this.m_AddNumber = value;
            }
        }
        
    }
}
