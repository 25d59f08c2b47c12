/*
 * Holds one record of goods actually leaving the customs territory, as a plain container that an
 * XML-oriented model layer reads through the AlbClass and AlbProperty attributes. Each of the
 * seven public properties wraps one private field. Each getter returns the stored reference and
 * each setter overwrites it, with no checks, conversion or events. The attribute arguments
 * (element name, namespace, position 1 to 7, type hint) are the only place where the record's
 * shape and element order are described. Nested records such as FEGoodsDetailsType form a tree
 * beneath this object, and any check of the declared limits happens outside the class.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    /// <summary>
    /// Сведения о фактическом вывозе товаров &lt;fefactdetails&gt;
    /// </summary>
    /// <remarks>
    /// Версия элемента в общем представлении 5.26.0.0.
    /// 
    /// Тип: <see cref="FEFactDetailsType"/>.
    /// </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о фактическом вывозе товаров")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "FEFactDetails")]
    public class FEFactDetailsType : AlbModelBase {
        
        /// <summary>
        /// Starts as null, like every field here. Nothing in the class creates a default instance,
        /// so code that reads the getter must handle a missing declaration number.
        /// </summary>
        private CustomsDocumentIdDetailsType customsDeclarationIdDetails;
        
        private FERegistrationIdDetailsType fERegistrationIdDetails;
        
        /// <summary>
        /// Kept as text even though the AlbProperty type hint on EventDateTime says DateTime.
        /// Nothing is parsed on set, so a malformed timestamp is stored unchanged and only shows up
        /// where something else reads it as a date.
        /// </summary>
        private string eventDateTime;
        
        private CustomsPersonDetailsType customsPersonDetails;
        
        private CATransportMeansDetailsType borderTransportsDetails;
        
        /// <summary>
        /// The array is held by reference. The getter hands out this same array, so writing an
        /// element through it changes this object, while replacing the whole array goes through the
        /// setter.
        /// </summary>
        private FEGoodsDetailsType[] fEGoodsDetails;
        
        /// <summary>
        /// Can be null, empty or hold several strings. The length limits 1 and 4000 declared on
        /// AdditionalInfoText are attributes only and are not applied by the setter.
        /// </summary>
        private string[] additionalInfoText;
        
        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер декларации на товары")]
        [AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType CustomsDeclarationIdDetails {
            get {
                return this.customsDeclarationIdDetails;
            }
            set {
                // Assigns without copying or validating. A CustomsDocumentIdDetailsType instance
                // set here can also be held elsewhere, for example by a goods item, and a change
                // through either holder is seen by both.
                this.customsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена")]
        [AlbProperty("5.26.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public FERegistrationIdDetailsType FERegistrationIdDetails {
            get {
                return this.fERegistrationIdDetails;
            }
            set {
                this.fERegistrationIdDetails = value;
            }
        }
        
        /// <summary>
        /// дата и время убытия товаров
        /// </summary>
        [System.ComponentModel.Description("дата и время убытия товаров")]
        [AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.eventDateTime;
            }
            set {
                this.eventDateTime = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType CustomsPersonDetails {
            get {
                return this.customsPersonDetails;
            }
            set {
                this.customsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве на границе
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортном средстве на границе")]
        [AlbProperty("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public CATransportMeansDetailsType BorderTransportsDetails {
            get {
                return this.borderTransportsDetails;
            }
            set {
                this.borderTransportsDetails = value;
            }
        }
        
        /// <summary>
        /// сведения, содержащие информацию о вывозимом товаре
        /// </summary>
        [System.ComponentModel.Description("сведения, содержащие информацию о вывозимом товаре")]
        [AlbProperty("5.26.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public FEGoodsDetailsType[] FEGoodsDetails {
            get {
                return this.fEGoodsDetails;
            }
            set {
                // Setting null drops all goods entries at once. There is no add or remove helper,
                // so editing the list means building a new array or changing elements of the
                // returned one.
                this.fEGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string[] AdditionalInfoText {
            get {
                return this.additionalInfoText;
            }
            set {
                this.additionalInfoText = value;
            }
        }
    }
}
