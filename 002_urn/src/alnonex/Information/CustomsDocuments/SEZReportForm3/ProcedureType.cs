/*
 * Describes the customs-procedure block of the report, graphs 6 to 9. It holds the procedure code,
 * the declaration entries under which goods were placed under that procedure, the quantity for the
 * item, an identification document and notes. Each of the five values lives in a private field
 * reached through a property whose getter and setter only read and write that field, so the object
 * is a passive container filled from outside. The property attributes number the elements 1 to 5
 * and tie them to five schema version labels over two namespace URNs. This type is the first
 * element, Procedure, of ProducedGoodsDisposalType.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm3 {
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    ///  Помещено под таможенную процедуру (графы 6-9)
    ///  version : 5.22.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0, 5.23.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0, 5.24.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0, 5.25.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0, 5.26.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Помещено под таможенную процедуру (графы 6-9)")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [System.SerializableAttribute()]
    public class ProcedureType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for CustomsModeCode, graph 6. The StringLength(2) annotation from
        /// System.ComponentModel.DataAnnotations sets a maximum length of 2 and no minimum, so "10"
        /// passes and "123" fails, and null also passes because the attribute treats a missing
        /// value as valid. This holds only when DataAnnotations validation is run over the object;
        /// the setter itself never checks.
        /// </summary>
        private string m_CustomsModeCode;
        
        /// <summary>
        /// Backing field for DT, graph 7, element order 2. It is an array of DTType entries, so one
        /// procedure block can list several declarations; it is stored by reference and may be null
        /// or empty.
        /// </summary>
        private DTType[] m_DT;
        
        /// <summary>
        /// Backing field for Quantity, graph 8, element order 3. It is text with a Decimal hint and
        /// facets of minimum 0, 24 total digits and 6 fractional digits. For example, "15.000001"
        /// uses 8 digits with 6 after the point and fits, while "15.0000001" needs 7 after the
        /// point and does not.
        /// </summary>
        private string m_Quantity;
        
        /// <summary>
        /// Backing field for IdentDoc, element order 4. The summary lists three different
        /// registration numbers under one element, so a single DocumentBaseType value carries
        /// whichever of them applies; nothing in this class records which kind it is.
        /// </summary>
        private CommonAggregateTypes.DocumentBaseType m_IdentDoc;
        
        /// <summary>
        /// Backing field for Prim, the notes of graph 9, element order 5. It is held as an array of
        /// strings, with length limits 1 and 250 declared on the property.
        /// </summary>
        private string[] m_Prim;
        
        /// <summary>
        ///  Код таможенной процедуры (графа 6)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенной процедуры (графа 6)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf3", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf3", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf3", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf3", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf3", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode {
            get {
                // Returns the stored code as is, which is null until a value has been set.
                return this.m_CustomsModeCode;
            }
            set {
                // Stores the code unchanged, with no trimming, padding or length check, so a
                // one-character code or a longer string is kept exactly as given.
                this.m_CustomsModeCode = value;
            }
        }
        
        /// <summary>
        ///  № таможенной декларации, в соответствии с которой товары помещены под таможенную процедуру (графа 7)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("№ таможенной декларации, в соответствии с которой товары помещены под таможенну" +
            "ю процедуру (графа 7)")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf3", "DT", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf3", "DT", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf3", "DT", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf3", "DT", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf3", "DT", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTType[] DT {
            get {
                return this.m_DT;
            }
            set {
                // Keeps the array reference without copying it, so editing the caller's array
                // afterwards changes the declarations this block reports.
                this.m_DT = value;
            }
        }
        
        /// <summary>
        ///  Количество товара по позиции (графа 8)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара по позиции (графа 8)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            get {
                return this.m_Quantity;
            }
            set {
                // Accepts any string, including null, an empty string or text that is not a
                // number; nothing in this class converts it to a number.
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        ///  Регистрационный номер заключения о приемлемости способа идентификации, заявляемого заинтересованным лицом/
        ///Регистрационный номер заключения  о возможности идентификации ввозимых товаров в товарах, изготовленных (полученных) на территории особой экономической зоны/
        ///Регистрационный номер документа, подтверждающего статус товара, изготовленного (полученного) с использованием иностранных товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер заключения о приемлемости способа идентификации, заявляемого заинтересованным лицом/\r\n" +
            "Регистрационный номер заключения  о возможности идентификации ввозимых товаров в товарах, изготовленных (полученных) на территории особой экономической зоны/\r\n" +
            "Регистрационный номер документа, подтверждающего статус товара, изготовленного (полученного) с использованием иностранных товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf3", "IdentDoc", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf3", "IdentDoc", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf3", "IdentDoc", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf3", "IdentDoc", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf3", "IdentDoc", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.DocumentBaseType IdentDoc {
            get {
                return this.m_IdentDoc;
            }
            set {
                // Stores only the reference, so the same DocumentBaseType instance can be shared
                // with other objects, and changes made through one holder appear in all of them.
                this.m_IdentDoc = value;
            }
        }
        
        /// <summary>
        ///  Примечание (графа 9)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание (графа 9)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf3", "Prim", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf3", "Prim", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf3", "Prim", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf3", "Prim", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf3", "Prim", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Prim {
            get {
                return this.m_Prim;
            }
            set {
                // Holds the array by reference, as DT does. The length limits declared on the
                // property are not checked here, so an array of any size with strings of any
                // length is stored.
                this.m_Prim = value;
            }
        }
    }
}
