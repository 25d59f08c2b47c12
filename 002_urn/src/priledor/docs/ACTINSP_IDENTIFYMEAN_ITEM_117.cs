/*
 * Holds one means of identification found at an inspection: its state before or after the
 * inspection, number, breach flag, kind, note and row number, plus DOC_ID. The properties pass
 * their string fields through unchanged, so the codes in the descriptions and the limits in the
 * attributes are not enforced here. IdentMeanState is the only property whose attribute has true
 * as its fifth argument.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [DescriptionAttribute(null)]
    [AlbClassAttribute("1.0.0", "", null)]
    public class ACTINSP_IDENTIFYMEAN_ITEM_117 : EdDocBaseBl {
        /// <summary>
        /// Same DOC_ID layout as the other row classes: ordinal 1, type name "Decimal", stored as
        /// text.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// Its description gives 1 for a means present before the inspection and 2 for one applied
        /// after it; "3" or "" is still stored.
        /// </summary>
        private string m_IdentMeanState;
        /// <summary>
        /// Number of the applied means, up to 50 characters in metadata.
        /// </summary>
        private string m_IdentNumber;
        /// <summary>
        /// Its description gives "0" for not broken and "1" for broken; it uses the "Decimal" type
        /// name with no length limit, unlike the one-character String signature flag in
        /// ACTINSP_CUSTPERSONS_ITEM_189.
        /// </summary>
        private string m_IdentBreakFlag;
        /// <summary>
        /// Its description gives 1 for seal, 2 for stamp and 3 for other.
        /// </summary>
        private string m_IdentKind;
        /// <summary>
        /// Free-text note, up to 250 characters in metadata.
        /// </summary>
        private string m_IdentDesc;
        /// <summary>
        /// Unlike the 5-character String RecordNumber in ACTINSP_CUSTPERSONS_ITEM_189, this one is
        /// "Decimal" with a minimum-inclusive facet of "1"; "0" falls below that facet yet the
        /// setter stores it.
        /// </summary>
        private string m_RecordNumber;

        /// <remarks/>
        [DescriptionAttribute(null)]
        [AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:ActInsp", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Статус средства идентификации 1 - средство идентификации до начала проведения тамож" +
            "енного досмотра 2 - средство идентификации после проведения таможенного досмотра" +
            " (наложенные)")]
        [AlbPropertyAttribute("1.0.0", "", "IdentMeanState", "priledor:docs:ActInsp", true, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IdentMeanState {
            get {
                return this.m_IdentMeanState;
            }
            set {
                this.m_IdentMeanState = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Номер наложенного средста идентификации")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "IdentNumber", "priledor:docs:ActInsp", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentNumber {
            get {
                return this.m_IdentNumber;
            }
            set {
                this.m_IdentNumber = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Признак нарушения средств идентификации (\"0\" - не нарушенщ, \"1\" - нарушено)")]
        [AlbPropertyAttribute("1.0.0", "", "IdentBreakFlag", "priledor:docs:ActInsp", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IdentBreakFlag {
            get {
                return this.m_IdentBreakFlag;
            }
            set {
                this.m_IdentBreakFlag = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное")]
        [AlbPropertyAttribute("1.0.0", "", "IdentKind", "priledor:docs:ActInsp", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IdentKind {
            get {
                return this.m_IdentKind;
            }
            set {
                this.m_IdentKind = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Примечание по средству идентификации")]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("1.0.0", "", "IdentDesc", "priledor:docs:ActInsp", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentDesc {
            get {
                return this.m_IdentDesc;
            }
            set {
                this.m_IdentDesc = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Порядковый номер записи в таблице БД")]
        [AlbMinInclusiveFacetAttribute("1")]
        [AlbPropertyAttribute("1.0.0", "", "RecordNumber", "priledor:docs:ActInsp", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string RecordNumber {
            get {
                return this.m_RecordNumber;
            }
            set {
                this.m_RecordNumber = value;
            }
        }
    }
}
