/*
 * Holds the record of goods actually leaving: the declaration number, the exit permit number, the
 * departure time, the customs officer, the border vehicle, the list of goods and free text. Each
 * property only reads or writes its private field, with no logic and no checks between them. The
 * attributes give the element name, a namespace prefix, an ordinal from 1 to 7 that follows
 * declaration order and, for values kept as text, the type that text stands for. Nothing in this
 * class initialises the fields, so they start out null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    
    
    /// <summary>
    /// Сведения о фактическом вывозе товаров
    /// </summary>
    [System.ComponentModel.Description("Сведения о фактическом вывозе товаров")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "FEFactDetails")]
    [Serializable()]
    public class FEFactDetailsType_32 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The same type, CustomsDocumentIdDetailsType_44, also serves for the declaration number
        /// in FEGoodsInfoDetailsType_49 and FLAvtoPaymentRateDetailsType_63.
        /// </summary>
        private CustomsDocumentIdDetailsType_44 m_CustomsDeclarationIdDetails;
        
        private FERegistrationIdDetailsType_231 m_FERegistrationIdDetails;
        
        /// <summary>
        /// Kept as text. The attribute on EventDateTime names DateTime, but this class never
        /// converts the value, so the string is returned exactly as it was set.
        /// </summary>
        private string m_EventDateTime;
        
        private CustomsPersonDetailsType_215 m_CustomsPersonDetails;
        
        /// <summary>
        /// This is a single transport object, not an array, although the element name is plural.
        /// </summary>
        private CATransportMeansDetailsType_58 m_BorderTransportsDetails;
        
        /// <summary>
        /// This holds an array reference. A null array and an empty array are different states, and
        /// this class never turns one into the other.
        /// </summary>
        private FEGoodsDetailsType_25[] m_FEGoodsDetails;
        
        /// <summary>
        /// This is an array of texts. FLAvtoDetailsType_99 uses the same csdo AdditionalInfoText
        /// element as a single string, so code that copies between the two has to join the texts or
        /// pick one.
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер декларации на товары")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_44 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                // The setter stores the value as given, with no null check, so clearing the
                // declaration number is done by assigning null.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательст
        /// вом государства-члена
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соо" +
            "тветствии с законодательством государства-члена")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FERegistrationIdDetailsType_231 FERegistrationIdDetails {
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
        [System.ComponentModel.Description("дата и время убытия товаров")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                // No format check is made. Any string, null included, is stored unchanged, and
                // turning it into a DateTime is left to the code that reads it.
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_215 CustomsPersonDetails {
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
        [System.ComponentModel.Description("Сведения о транспортном средстве на границе")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_58 BorderTransportsDetails {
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
        [System.ComponentModel.Description("сведения, содержащие информацию о вывозимом товаре")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FEGoodsDetailsType_25[] FEGoodsDetails {
            get {
                // Returns the stored array itself, so changing an element of the result changes
                // this object.
                return this.m_FEGoodsDetails;
            }
            set {
                // Stores the caller's array without copying it, so later changes the caller makes
                // to its elements show through FEGoodsDetails.
                this.m_FEGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация, относящаяся к описываемому объекту")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText {
            get {
                // Returns the same array instance each time, so edits made through it persist in
                // this object.
                return this.m_AdditionalInfoText;
            }
            set {
                // The 1 and 4000 length limits above are attributes only. This setter stores the
                // array and its elements exactly as given.
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
