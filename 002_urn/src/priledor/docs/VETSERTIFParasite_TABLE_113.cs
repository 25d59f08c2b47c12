/*
 * Holds a table of anti-parasite treatments as plain data: an outer table class wraps an array of
 * item records, and each item keeps three strings for a record identifier, a treatment kind and a
 * treatment date. Neither class computes anything; values pass in and out through properties
 * unchanged. The attributes attach an element name, a shared namespace string and an ordinal to
 * each property.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    /// <summary>
    /// Обработка против паразитов
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Обработка против паразитов")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:VetSertif", null)]
    [System.SerializableAttribute()]
    public class VETSERTIFParasite_TABLE_113 : EdDocBaseBl {
        /// <summary>
        /// Starts as null, so the getter yields null until a caller assigns an array; nothing here
        /// creates an empty one.
        /// </summary>
        private VETSERTIFParasite_ITEM_20[] m_VETSERTIFParasite_ITEM;
        
        /// <summary>
        ///  Список подсекций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "VETSERTIFParasite_ITEM", "priledor:docs:VetSertif", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VETSERTIFParasite_ITEM_20[] VETSERTIFParasite_ITEM {
            get {
                // Returns the stored array reference itself, so changing its elements through the
                // result changes this object.
                return this.m_VETSERTIFParasite_ITEM;
            }
            set {
                this.m_VETSERTIFParasite_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// Подсекция
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
    [System.SerializableAttribute()]
    public class VETSERTIFParasite_ITEM_20 : EdDocBaseBl {
        /// <summary>
        /// Kept as a string although its attribute names the type "Decimal"; this class does no
        /// conversion or format check, so any text, including null, is stored as given.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_ProcName;
        
        /// <summary>
        /// Also a plain string while its attribute names "DateTime"; the date format is not checked
        /// here.
        /// </summary>
        private string m_ProcDate;
        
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
        ///  Вид обработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид обработки")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ProcName", "priledor:docs:VetSertif", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcName {
            get {
                return this.m_ProcName;
            }
            set {
                this.m_ProcName = value;
            }
        }
        
        /// <summary>
        ///  Дата обработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата обработки")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ProcDate", "priledor:docs:VetSertif", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProcDate {
            get {
                return this.m_ProcDate;
            }
            set {
                this.m_ProcDate = value;
            }
        }
    }
}
