/*
 * Holds the declared samples of a customs expertise decision as plain strings and arrays, marked
 * with metadata that ties each property to an XML element under schema versions 5.8.0, 5.9.0 and
 * 5.9.1. Every accessor only reads or writes its backing field, so the length, digit and minimum
 * limits written in the attributes are not checked here and are left to whatever code reads those
 * attributes. The integers 1 to 6 in the property attributes follow the order in which the
 * properties are declared.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise {
    using System;
    

    /// <summary>
    /// Version 5.9.0 is given the 5.8.0 namespace URN, while 5.9.1 gets its own, so a 5.9.0
    /// document uses the same namespace as a 5.8.0 one for this type and its elements.
    /// </summary>
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", null)]
    [System.Serializable()]
    [System.ComponentModel.Description("Заявленные образцы")]
    public class SampleType_170 : LorvaVel.LorvaVelBase 
    {
        
        /// <summary>
        /// Backing fields have no initializers, so each property reads as null until it is set.
        /// </summary>
        private string m_Sample;
        
        private string m_Quantity;
        
        private string m_SealNumber;
        
        private string[] m_Note;
        
        private string m_TypeSample;
        
        private GoodsType_122[] m_Goods;
        
        /// <summary>
        /// The declared limits allow 1 to 250 characters, but the setter accepts any string,
        /// including null and the empty string.
        /// </summary>
        [LorvaVel.AlbProperty("5.8.0", "dce", "Sample", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "dce", "Sample", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "dce", "Sample", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [System.ComponentModel.Description("Образец(описание)")]
        public string Sample {
            get {
                return this.m_Sample;
            }
            set {
                this.m_Sample = value;
            }
        }
        
        /// <summary>
        /// The attribute names Decimal as the element type while the value is kept as a string, so
        /// parsing and formatting happen outside this class; with a minimum of 0 and at most 5
        /// total digits, "12345" and "12.5" fit the declared facets while "123456" or "-1" do not.
        /// </summary>
        [LorvaVel.AlbProperty("5.8.0", "dce", "Quantity", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "dce", "Quantity", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "dce", "Quantity", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(5)]
        [System.ComponentModel.Description("Количество")]
        public string Quantity {
            get {
                return this.m_Quantity;
            }
            set {
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Carries the same 1 to 250 length limits as Sample, which the setter likewise does not
        /// enforce.
        /// </summary>
        [LorvaVel.AlbProperty("5.8.0", "dce", "SealNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "dce", "SealNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "dce", "SealNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [System.ComponentModel.Description("Номер пломбы")]
        public string SealNumber {
            get {
                return this.m_SealNumber;
            }
            set {
                this.m_SealNumber = value;
            }
        }
        
        /// <summary>
        /// The getter and setter hand over the array reference itself, so a caller that changes the
        /// array after assigning it also changes what this object holds; the 1 to 500 length limits
        /// are declared on the property as a whole.
        /// </summary>
        [LorvaVel.AlbProperty("5.8.0", "dce", "Note", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.0", "dce", "Note", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.1", "dce", "Note", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [System.ComponentModel.Description("Примечание")]
        public string[] Note {
            get {
                return this.m_Note;
            }
            set {
                this.m_Note = value;
            }
        }
        
        /// <summary>
        /// Decimal with one total digit, no fraction digits and a minimum of 0 permits only the
        /// single digits 0 to 9, while the description names only the codes 0, 1 and 2.
        /// </summary>
        [LorvaVel.AlbProperty("5.8.0", "dce", "TypeSample", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "dce", "TypeSample", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "dce", "TypeSample", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [System.ComponentModel.Description("Тип образца: 0 - товарные образцы, 1 - СВХ, 2 - Документы")]
        public string TypeSample {
            get {
                return this.m_TypeSample;
            }
            set {
                this.m_TypeSample = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument is null here instead of a type name string as on the other
        /// properties, and no length or digit facets are declared for this array.
        /// </summary>
        [LorvaVel.AlbProperty("5.8.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "dce", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Описание товара")]
        public GoodsType_122[] Goods {
            get {
                return this.m_Goods;
            }
            set {
                this.m_Goods = value;
            }
        }
    }
}
