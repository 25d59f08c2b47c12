/*
 * Describes one attached document in a cash return: an identifier plus the document's name, number
 * and date, each kept as plain text. The class adds no logic of its own, and its attributes record
 * the element name, required flag, order and declared type for each value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using priledor.docs;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs {
    [System.Serializable()]
    [System.ComponentModel.Description(@"")]
    [AlbClass(@"1.0.0", "", @"")]
    public class CashReturn_AttachDoc_ITEM_26 : EdDocBaseBl {
        /// <summary>
        /// Declared as Decimal but stored as a string, so no numeric check happens when it is set.
        /// It is the only optional value in this item.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Limited to 250 characters by AlbMaxLength, but the setter stores text of any length, so
        /// the limit is left to whatever reads that attribute.
        /// </summary>
        private string m_DocumentName;
        
        /// <summary>
        /// Limited to 50 characters by its attribute, while the name allows 250.
        /// </summary>
        private string m_DocumentNumber;
        
        /// <summary>
        /// Declared as DateTime yet held as text, so the date keeps whatever format the caller
        /// supplies and no parsing happens here.
        /// </summary>
        private string m_DocumentDate;

        [System.ComponentModel.Description(@"")]
        [AlbProperty(@"1.0.0", "", "DOC_ID", "priledor:docs:CashReturn", Necessity=false, Order=1, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description(@"Наименование документа")]
        [AlbMaxLength(250)]
        [AlbProperty(@"1.0.0", "", "DocumentName", "priledor:docs:CashReturn", Necessity=true, Order=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string DocumentName {
            get {
                return this.m_DocumentName;
            }
            set {
                this.m_DocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.Description(@"Номер документа")]
        [AlbMaxLength(50)]
        [AlbProperty(@"1.0.0", "", "DocumentNumber", "priledor:docs:CashReturn", Necessity=true, Order=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string DocumentNumber {
            get {
                return this.m_DocumentNumber;
            }
            set {
                this.m_DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата предъявляемого документа
        /// </summary>
        [System.ComponentModel.Description(@"Дата предъявляемого документа")]
        [AlbProperty(@"1.0.0", "", "DocumentDate", "priledor:docs:CashReturn", Necessity=true, Order=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        public string DocumentDate {
            get {
                return this.m_DocumentDate;
            }
            set {
                this.m_DocumentDate = value;
            }
        }
    }
}
