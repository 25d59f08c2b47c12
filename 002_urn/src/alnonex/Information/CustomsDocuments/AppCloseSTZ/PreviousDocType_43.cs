#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.AppCloseSTZ {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Предшествующие документы
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0")]
    [DescriptionAttribute("Предшествующие документы")]
    public class PreviousDocType_43 : LorvaVelBase {
        
        /// <summary>
        /// Stored as text although its attributes give the type name "Decimal" with at most 5 total
        /// digits and a minimum of 1. A record number such as 12345 has five digits and fits the
        /// declared facets, while 123456 has six and does not.
        /// </summary>
        private string m_NumPP;
        
        /// <summary>
        /// Holds the registration-number aggregate and is position 2 in every listed version. No
        /// constructor here assigns it, so it keeps its default until the setter runs.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        
        /// <summary>
        /// Also text that is declared as "Decimal", with at most 3 total digits and a minimum of 0.
        /// An item number of 0 or 999 fits the facets, while 1000 needs four digits and does not.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Position 4 in every listed version. The array is a reference, so whoever holds it can
        /// change its elements, and those changes show through this object.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
        
        /// <summary>
        /// Position 5, with length facets of 1 and 50 and the type name "String[]" in its
        /// attributes. Nothing in this class checks those facets.
        /// </summary>
        private string[] m_PrevTechID;
        
        /// <summary>
        /// Порядковый номер записи
        /// </summary>
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.18.0", "ac_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ac_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ac_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ac_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ac_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ac_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ac_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ac_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ac_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Порядковый номер записи")]
        public string NumPP {
            // Returns the stored text as it is. Nothing here parses it, so a caller that needs a
            // decimal must convert the string itself.
            get {
                // The result can be null when the setter was never called, because the field has
                // no initializer.
                return this.m_NumPP;
            }
            // Accepts any string, including empty text, text that is not a number, or null.
            set {
                // Assigns without trimming or range checks, so "0" is kept even though the
                // declared minimum is 1. Any check against the facets has to happen outside this
                // class.
                this.m_NumPP = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ДТ
        /// </summary>
        [WelvavioProperty("5.18.0", "ac_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ac_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ac_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ac_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ac_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ac_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ac_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ac_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ac_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Регистрационный номер ДТ")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
            // Hands back whatever was last assigned, or the field's default if nothing was.
            get {
                return this.m_GTDID;
            }
            // No check is made on the incoming aggregate or on how it relates to the other fields
            // of this record.
            set {
                // Replaces the stored aggregate as a whole. Nothing is merged with the previous
                // value.
                this.m_GTDID = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в ДТ
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.18.0", "ac_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ac_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ac_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ac_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ac_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ac_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ac_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ac_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ac_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Порядковый номер товара в ДТ")]
        public string GoodsNumeric {
            // Returns the item number as text, unparsed, just as the record number is returned.
            get {
                return this.m_GoodsNumeric;
            }
            // Takes any string, so a four-digit value such as "1000" is stored even though the
            // declared limit is 3 digits.
            set {
                // Stores the value unchanged. The facets on the property are the only place the 0
                // to 999 shape is stated.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [WelvavioProperty("5.18.0", "ac_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ac_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ac_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ac_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ac_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ac_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ac_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ac_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ac_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Количество товара")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
            // Returns the same array object that was stored, not a new one, so editing its
            // elements here changes this record.
            get {
                return this.m_SupplementaryQuantity;
            }
            // Accepts null, an empty array or an array of any length, because this class sets no
            // count limit on the quantities.
            set {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // show through this property.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.18.0", "ac_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ac_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ac_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ac_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ac_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ac_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ac_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ac_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ac_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("Технические идентификаторы")]
        public string[] PrevTechID {
            // Returns the stored array itself, so callers share it with this record in the same
            // way as the quantities.
            get {
                return this.m_PrevTechID;
            }
            // Takes the array as given. Elements longer than 50 characters, empty strings and null
            // entries all pass through unchecked.
            set {
                // Stores the reference directly, and this is the last of the five fields, matching
                // position 5 in each listed version.
                this.m_PrevTechID = value;
            }
        }
    }
}

#pragma warning restore 1591
