/*
 * Holds one goods entry of the identification conclusion as plain mutable data. Each public
 * property reads and writes its own private field with no conversion or checking, and the class
 * derives from LorvaVel.LorvaVelBase. Every property carries one
 * LorvaVel.WelvavioPropertyAttribute per schema version, giving the element name, prefix,
 * namespace, a numeric argument and a type name for that version. The class attributes list
 * versions 5.22.0 through 5.26.0, where 5.23.0 reuses the 5.22.0 namespace and 5.26.0 reuses the
 * 5.25.0 namespace. IdentificationSign, IdentificationMeans and BasisOfImpossibility have
 * attributes only for 5.25.0 and 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ConclusionIdentif {
    
    
    /// <summary>
    ///Сведения, указанные в Заявлении
    ///</summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Сведения, указанные в Заявлении")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", null)]
    public class GoodsListType_15 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing text for Position; its attributes name the type Decimal, yet the value is held
        /// as a string, so the number format is whatever the caller puts in.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Backing array for GoodsDescription; null until set, and it holds the very array
        /// reference it was given.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Backing text for NoticeSequenceNumber; like Position, its attributes name Decimal but it
        /// is kept as a string.
        /// </summary>
        private string m_NoticeSequenceNumber;
        
        /// <summary>
        /// Backing array for IdentificationMethod; null until set.
        /// </summary>
        private string[] m_IdentificationMethod;
        
        /// <summary>
        /// Backing array for Comment; null until set.
        /// </summary>
        private string[] m_Comment;
        
        /// <summary>
        /// Backing text for IdentificationSign, the only scalar property whose attributes name the
        /// String type, and one that exists only for versions 5.25.0 and 5.26.0.
        /// </summary>
        private string m_IdentificationSign;
        
        /// <summary>
        /// Backing array for IdentificationMeans, which only versions 5.25.0 and 5.26.0 map.
        /// </summary>
        private string[] m_IdentificationMeans;
        
        /// <summary>
        /// Backing array for BasisOfImpossibility, which only versions 5.25.0 and 5.26.0 map.
        /// </summary>
        private string[] m_BasisOfImpossibility;
        
        /// <summary>
        ///Порядковый номер позиции
        ///</summary>
        [System.ComponentModel.Description("Порядковый номер позиции")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "oez_ci", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "oez_ci", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "oez_ci", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "oez_ci", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "oez_ci", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Returns the stored text unchanged, or null if it was never set.
            get {
                return this.m_Position;
            }
            // Stores the value without applying the facets above: with at most three total digits
            // and a minimum of 0, "7" or "125" fit while "1000" or "-1" do not, yet all are
            // accepted here.
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        ///Наименование товара
        ///</summary>
        [System.ComponentModel.Description("Наименование товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "oez_ci", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "oez_ci", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "oez_ci", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "oez_ci", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "oez_ci", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the same array instance, not a copy, so changing its items changes this
            // object.
            get {
                return this.m_GoodsDescription;
            }
            // The length limits of 1 and 250 in the attributes are not applied here; null, an
            // empty array and items of any length are all stored as given.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        ///Порядковый номер товара из Уведомления о ввозе 
        ///</summary>
        [System.ComponentModel.Description("Порядковый номер товара из Уведомления о ввозе ")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "oez_ci", "NoticeSequenceNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "oez_ci", "NoticeSequenceNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "oez_ci", "NoticeSequenceNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "oez_ci", "NoticeSequenceNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "oez_ci", "NoticeSequenceNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NoticeSequenceNumber {
            // Returns the stored text unchanged, or null if it was never set.
            get {
                return this.m_NoticeSequenceNumber;
            }
            // Same limits as Position, three total digits and a minimum of 0, and likewise not
            // checked: "999" fits, "1000" does not, both are stored.
            set {
                this.m_NoticeSequenceNumber = value;
            }
        }
        
        /// <summary>
        ///Способ идентификации 
        ///</summary>
        [System.ComponentModel.Description("Способ идентификации ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "oez_ci", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "oez_ci", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "oez_ci", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "oez_ci", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "oez_ci", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] IdentificationMethod {
            // Returns the same array instance that was last assigned, or null.
            get {
                return this.m_IdentificationMethod;
            }
            // Its numeric attribute argument is 4 for 5.22.0 to 5.24.0 and 5 for 5.25.0 and
            // 5.26.0; the setter itself behaves the same for every version.
            set {
                this.m_IdentificationMethod = value;
            }
        }
        
        /// <summary>
        ///Примечание
        ///</summary>
        [System.ComponentModel.Description("Примечание")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "oez_ci", "Comment", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "oez_ci", "Comment", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "oez_ci", "Comment", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "oez_ci", "Comment", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "oez_ci", "Comment", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment {
            // Returns the same array instance that was last assigned, or null.
            get {
                return this.m_Comment;
            }
            // Its numeric attribute argument is 5 up to 5.24.0 and 8 from 5.25.0; null, empty
            // arrays and items outside 1 to 250 characters are stored as given.
            set {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        ///Возможность идентификации: 1 - идентификация возможна; 2 - идентификация не возможна 
        ///</summary>
        [System.ComponentModel.Description("Возможность идентификации: 1 - идентификация возможна; 2 - идентификация не возможна ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "oez_ci", "IdentificationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "oez_ci", "IdentificationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentificationSign {
            // Returns the stored text unchanged, or null if it was never set.
            get {
                return this.m_IdentificationSign;
            }
            // StringLengthAttribute(1) sets a maximum length of one character, so "1" or "2" fit
            // and "12" does not, but this setter stores any string, including null.
            set {
                this.m_IdentificationSign = value;
            }
        }
        
        /// <summary>
        ///Описание средств идентификации
        ///</summary>
        [System.ComponentModel.Description("Описание средств идентификации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "oez_ci", "IdentificationMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "oez_ci", "IdentificationMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] IdentificationMeans {
            // Returns the same array instance that was last assigned, or null.
            get {
                return this.m_IdentificationMeans;
            }
            // Stored as given with no length check on items; only 5.25.0 and 5.26.0 attributes
            // describe this property.
            set {
                this.m_IdentificationMeans = value;
            }
        }
        
        /// <summary>
        ///Обоснование невозможности осуществления идентификации товаров 
        ///</summary>
        [System.ComponentModel.Description("Обоснование невозможности осуществления идентификации товаров ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "oez_ci", "BasisOfImpossibility", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "oez_ci", "BasisOfImpossibility", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] BasisOfImpossibility {
            // Returns the same array instance that was last assigned, or null.
            get {
                return this.m_BasisOfImpossibility;
            }
            // Stored as given with no length check on items; like IdentificationMeans it has
            // attributes only for 5.25.0 and 5.26.0.
            set {
                this.m_BasisOfImpossibility = value;
            }
        }
    }
}
