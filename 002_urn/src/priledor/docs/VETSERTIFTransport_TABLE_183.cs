/*
 * Holds a table of vehicles as plain data: the table class wraps an array of item records, and
 * each item stores a record identifier, a vehicle kind name and a vehicle number as strings.
 * Values pass in and out through properties with no checks or conversions. Attributes attach an
 * element name, a namespace string and an ordinal to each property, and a maximum length to the
 * two text fields.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    /// <summary>
    /// Транспортные средства
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Транспортные средства")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:VetSertif", null)]
    [System.SerializableAttribute()]
    public class VETSERTIFTransport_TABLE_183 : EdDocBaseBl {
        /// <summary>
        /// Null until assigned, so code reading the table must allow for a missing array as well as
        /// an empty one.
        /// </summary>
        private VETSERTIFTransport_ITEM_156[] m_VETSERTIFTransport_ITEM;
        
        /// <summary>
        /// Список подсекций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "VETSERTIFTransport_ITEM", "priledor:docs:VetSertif", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VETSERTIFTransport_ITEM_156[] VETSERTIFTransport_ITEM {
            get {
                return this.m_VETSERTIFTransport_ITEM;
            }
            set {
                // Stores the caller's array reference rather than a copy, so later edits to that
                // array show up here.
                this.m_VETSERTIFTransport_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// Подсекция
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
    [System.SerializableAttribute()]
    public class VETSERTIFTransport_ITEM_156 : EdDocBaseBl {
        /// <summary>
        /// String-typed even though its attribute names "Decimal"; nothing in this class parses or
        /// checks it.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Its attribute sets a limit of 100, yet the setter itself stores longer text unchanged.
        /// </summary>
        private string m_TransportName;
        
        /// <summary>
        /// Limited to 40 by its attribute, with the same unchecked setter as the name.
        /// </summary>
        private string m_TransportNumber;
        
        /// <summary>
        ///  Внутренний идентификатор записи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:VetSertif", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        ///  Наименование вида транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида транспортного средства")]
        [LorvaVel.WelvavioMaxLengthAttribute(100)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TransportName", "priledor:docs:VetSertif", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportName {
            get {
                return this.m_TransportName;
            }
            set {
                this.m_TransportName = value;
            }
        }
        
        /// <summary>
        ///  Номер транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер транспортного средства")]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TransportNumber", "priledor:docs:VetSertif", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportNumber {
            get {
                return this.m_TransportNumber;
            }
            set {
                this.m_TransportNumber = value;
            }
        }
    }
}
