/*
 * Holds the details recorded for one actual export of goods. It has seven properties, and each is
 * a plain get/set pair over a private m_ field with nothing else between them. Nested detail
 * objects, a date-time kept as text, an array of goods entries and an array of text lines are
 * stored exactly as the caller passes them, so null and empty values go through unchanged. The
 * class attributes bind the type to the FEFactDetails element for versions 5.17.0, 5.18.0 and
 * 5.19.0. Each property's attributes give it a prefix, a namespace URI and an order number from 1
 * to 7.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Сведения о фактическом вывозе товаров
    /// </summary>
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FEFactDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FEFactDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FEFactDetails")]
    [System.ComponentModel.Description("Сведения о фактическом вывозе товаров")]
    [System.Serializable()]
    public class FEFactDetailsType_141 : LorvaVel.LorvaVelBase {
        
        #region Fields
        /// <summary>
        /// Only the setter assigns this field, so a new instance holds null here until
        /// CustomsDeclarationIdDetails is set.
        /// </summary>
        private CustomsDocumentIdDetailsType_184 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Held separately from the declaration id above, and nothing in this class requires both
        /// to be set or checks that they agree.
        /// </summary>
        private FERegistrationIdDetailsType_127 m_FERegistrationIdDetails;
        
        /// <summary>
        /// The attributes tag this value "DateTime", but it is kept as a string and is never parsed
        /// or checked here. Any text, including an empty string, is stored as given.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// A single nested object rather than an array, so this type can carry the details of only
        /// one official.
        /// </summary>
        private CustomsPersonDetailsType_84 m_CustomsPersonDetails;
        
        /// <summary>
        /// Also a single object, so only one set of border transport details fits. A caller with
        /// several must use whatever that nested type provides.
        /// </summary>
        private CATransportMeansDetailsType_162 m_BorderTransportsDetails;
        
        /// <summary>
        /// The setter stores the array reference itself. Element changes a caller makes after
        /// setting stay visible through the getter, and both an empty array and null are accepted.
        /// </summary>
        private FEGoodsDetailsType_80[] m_FEGoodsDetails;
        
        /// <summary>
        /// A string array here, whereas AdditionalInfoText on FLAvtoDetailsType_206 in the same
        /// namespace is a single string. The min and max length attributes on its property are
        /// declared, but the setter does not check them.
        /// </summary>
        private string[] m_AdditionalInfoText;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер декларации на товары")]
        public CustomsDocumentIdDetailsType_184 CustomsDeclarationIdDetails {
            // The getters in this class return the stored field directly, with no lazy creation or
            // default value, so reading an unset property yields null.
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            // The setters in this class overwrite the field with no null check, validation or
            // change notification, and a later assignment simply replaces an earlier one.
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз")]
        public FERegistrationIdDetailsType_127 FERegistrationIdDetails {
            get {
                return this.m_FERegistrationIdDetails;
            }
            set {
                this.m_FERegistrationIdDetails = value;
            }
        }
        
        /// <summary>
        /// дата и время убытия товаров
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("дата и время убытия товаров")]
        public string EventDateTime {
            // Returns the exact text last assigned. Code that needs a DateTime has to convert it
            // itself, because this class fixes no format.
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_84 CustomsPersonDetails {
            // Returns the same nested object that was assigned, so edits made through it change
            // what this instance holds.
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве на границе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о транспортном средстве на границе")]
        public CATransportMeansDetailsType_162 BorderTransportsDetails {
            // Returns the stored border transport object as assigned, or null if it was never set.
            get {
                return this.m_BorderTransportsDetails;
            }
            set {
                this.m_BorderTransportsDetails = value;
            }
        }
        
        /// <summary>
        /// сведения, содержащие информацию о вывозимом товаре
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения, содержащие информацию о вывозимом товаре")]
        public FEGoodsDetailsType_80[] FEGoodsDetails {
            // Returns the very array that was set, not a copy. To change the number of goods
            // entries, a new array has to be assigned through the setter, because arrays have a
            // fixed length.
            get {
                return this.m_FEGoodsDetails;
            }
            set {
                this.m_FEGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Дополнительная информация, относящаяся к описываемому объекту")]
        public string[] AdditionalInfoText {
            // Order number 7 makes this the last of the seven entries. A new property would need
            // its own number, repeated in each of its three version attributes.
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
        #endregion
    }
}
