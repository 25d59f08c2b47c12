/*
 * Describes one customs document reference in a cash return: the code of the customs body that
 * registered it, the registration date and the sequence number from the registration log, plus an
 * optional identifier. All four values are stored as strings, so whatever format the caller gives
 * is kept. Only the attributes record limits and types.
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
    public class CashReturn_GTDID_ITEM_176 : EdDocBaseBl {
        /// <summary>
        /// Declared Decimal and optional, but held as text like the identifiers in the other items.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// At most 8 characters per AlbMaxLength, the shortest limit in this item.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Typed DateTime in its attribute but stored as a string. Its Order places it before the
        /// number, the reverse of the attached document item, where the number comes first.
        /// </summary>
        private string m_DocumentDate;
        
        /// <summary>
        /// Up to 50 characters, and required like the code and the date.
        /// </summary>
        private string m_DocumentNumber;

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
        /// Код таможенного органа, зарегистрировавшего документ.
        /// </summary>
        [System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ.")]
        [AlbMaxLength(8)]
        [AlbProperty(@"1.0.0", "", "CustomsCode", "priledor:docs:CashReturn", Necessity=true, Order=2, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа.
        /// </summary>
        [System.ComponentModel.Description(@"Дата регистрации документа.")]
        [AlbProperty(@"1.0.0", "", "DocumentDate", "priledor:docs:CashReturn", Necessity=true, Order=3, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, Type="DateTime")]
        public string DocumentDate {
            // Returns the stored text, and no date parsing takes place on read either.
            get {
                return this.m_DocumentDate;
            }
            set {
                this.m_DocumentDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации.
        /// </summary>
        [System.ComponentModel.Description(@"Порядковый номер документа по журналу регистрации.")]
        [AlbMaxLength(50)]
        [AlbProperty(@"1.0.0", "", "DocumentNumber", "priledor:docs:CashReturn", Necessity=true, Order=4, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string DocumentNumber {
            get {
                return this.m_DocumentNumber;
            }
            set {
                this.m_DocumentNumber = value;
            }
        }
    }
}
