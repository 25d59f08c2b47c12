/*
 * Describes one payment document in a cash return: its name, number and date, the customs payment
 * type code and an optional amount, plus an optional identifier. Every value is kept as a string
 * with no conversion, so this class does not apply the Decimal and DateTime types named in the
 * attributes. The Necessity flags make the name, number, date and code required, and the
 * identifier and amount optional.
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
    public class CashReturn_PaymentDOC_ITEM_206 : EdDocBaseBl {
        /// <summary>
        /// Declared Decimal but stored as a string, like the identifiers in the other items.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Up to 250 characters, the same limit as the attached document name.
        /// </summary>
        private string m_DocumentName;
        
        private string m_DocumentNumber;
        
        /// <summary>
        /// DateTime in its attribute yet plain text here, so no format is enforced when it is set.
        /// </summary>
        private string m_DocumentDate;
        
        /// <summary>
        /// The code of the customs payment type from the classifier of taxes, fees and other
        /// payments collected by customs, limited to 4 characters.
        /// </summary>
        private string m_PaymentModeCode;
        
        /// <summary>
        /// An optional decimal amount held as text. The facets allow 20 digits in all with at most
        /// 2 after the point, which leaves 18 for the whole part, so 1234567.89 fits while 12.345
        /// does not.
        /// </summary>
        private string m_Amount;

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
        
        /// <summary>
        /// Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
        /// </summary>
        [System.ComponentModel.Description(@"Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [AlbMaxLength(4)]
        [AlbProperty(@"1.0.0", "", "PaymentModeCode", "priledor:docs:CashReturn", Necessity=true, Order=5, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string PaymentModeCode {
            get {
                return this.m_PaymentModeCode;
            }
            set {
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Cумма по платежному документу
        /// </summary>
        [System.ComponentModel.Description(@"Cумма по платежному документу")]
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        [AlbProperty(@"1.0.0", "", "Amount", "priledor:docs:CashReturn", Necessity=false, Order=6, PropertyAttributeKind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        public string Amount {
            // Returns null when the optional amount was never assigned, so a missing amount reads
            // as null, not as zero.
            get {
                return this.m_Amount;
            }
            set {
                this.m_Amount = value;
            }
        }
    }
}
