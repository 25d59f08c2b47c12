/*
 * Models an export-pass record for goods leaving a free customs zone, going by the class
 * descriptions. A GroundsForExportType_219 holds arrays of DT_OEZ_GoodsType_190 goods lines and
 * PermitExportGoodsInfoType_58 permit entries, and these reference aggregates from
 * CommonAggregateTypes. Each class derives from LorvaVelBase and keeps private fields behind plain
 * get/set properties, with no logic or shared state. The XML mapping lives only in attributes:
 * per-version entries give the element name, namespace, a type name and an index that runs 1, 2,
 * 3… within each class and version, and facet attributes state lengths, digit counts and minimums.
 * Version 5.24.0 adds Grounds, PermitKind and a permit-level SupplementaryQuantity, and the other
 * indexes shift to make room.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass
{
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    /// <summary>
    /// Основания для вывоза товаров
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0")]
    [Description("Основания для вывоза товаров")]
    public class GroundsForExportType_219 : LorvaVelBase
    {
        
        /// <summary>
        /// Raw status symbol text. The property declares a length of 1 to 7 characters, but the
        /// setter does not trim or check it, so an empty or longer string is stored as given.
        /// </summary>
        private string m_StatusSymbolicValue;
        
        /// <summary>
        /// Customs procedure code. StringLength(2) on the property caps it at two characters with
        /// no lower bound, so a DataAnnotations check would accept an empty string or a single
        /// character.
        /// </summary>
        private string m_CustomsModeCode;
        
        /// <summary>
        /// Goods lines from the declaration. The getter returns this same array reference, so a
        /// caller that edits an element changes this record, and null and an empty array remain two
        /// distinct states.
        /// </summary>
        private DT_OEZ_GoodsType_190[] m_DT_OEZ_Goods;
        
        /// <summary>
        /// Permit entries, held and returned by reference in the same way as the goods array.
        /// </summary>
        private PermitExportGoodsInfoType_58[] m_PermitExportGoodsInfo;
        
        /// <summary>
        /// Ground code, kept as text even though its only mapping entry names the type Decimal.
        /// </summary>
        private string m_Grounds;
        
        /// <summary>
        /// Index 1 in 5.22.0 and 5.23.0 becomes 2 in 5.24.0 because Grounds takes index 1 there.
        /// The 5.23.0 entry reuses the 5.22.0 namespace URI, so those two versions map this element
        /// to the same namespace.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.22.0", "expas", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "expas", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "expas", "StatusSymbolicValue", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Символьное значение статуса товара")]
        public string StatusSymbolicValue
        {
            get
            {
                return this.m_StatusSymbolicValue;
            }
            set
            {
                this.m_StatusSymbolicValue = value;
            }
        }
        
        /// <summary>
        /// Index 2 in the two older versions becomes 3 in 5.24.0, shifted by Grounds in the same
        /// way as StatusSymbolicValue.
        /// </summary>
        [StringLength(2)]
        [WelvavioProperty("5.22.0", "expas", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "expas", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "expas", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код таможенной процедуры")]
        public string CustomsModeCode
        {
            get
            {
                return this.m_CustomsModeCode;
            }
            set
            {
                this.m_CustomsModeCode = value;
            }
        }
        
        /// <summary>
        /// The last argument is null rather than a value-type name, as on every property in this
        /// document whose type is a class or an array of one. The index moves from 3 to 4 in
        /// 5.24.0.
        /// </summary>
        [WelvavioProperty("5.22.0", "expas", "DT_OEZ_Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "expas", "DT_OEZ_Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "expas", "DT_OEZ_Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Товар ДТ")]
        public DT_OEZ_GoodsType_190[] DT_OEZ_Goods
        {
            get
            {
                return this.m_DT_OEZ_Goods;
            }
            set
            {
                this.m_DT_OEZ_Goods = value;
            }
        }
        
        /// <summary>
        /// This is the last element of the record: index 4 in the older versions and 5 in 5.24.0.
        /// </summary>
        [WelvavioProperty("5.22.0", "expas", "PermitExportGoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "expas", "PermitExportGoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "expas", "PermitExportGoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о разрешении на вывоз товаров")]
        public PermitExportGoodsInfoType_58[] PermitExportGoodsInfo
        {
            get
            {
                return this.m_PermitExportGoodsInfo;
            }
            set
            {
                this.m_PermitExportGoodsInfo = value;
            }
        }
        
        /// <summary>
        /// The facets allow one digit, no fraction and a minimum of 0, which is the range 0 to 9.
        /// The description lists codes 1 to 5; for example "3" fits, while "10" has two digits and
        /// "2.5" has a fraction. With only a 5.24.0 entry, it has no place in the 5.22.0 or 5.23.0
        /// layout.
        /// </summary>
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.24.0", "expas", "Grounds", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Основание для вывоза: 1 - завершение таможенной процедуры свободной таможенной зоны; " +
            "2 - вывоз без завершения таможенной процедуры свободной таможенной зоны; 3 - вывоз" +
            " проб и (или) образцов; 4 - вывоз товаров, которые не помещаются под таможенную" +
            " процедуру свободной таможенной зоны; 5 - вывоз товаров, помещенных за пределами" +
            " портового (логистического) участка под таможенные процедуры, применимые к вывозим" +
            "ым товарам")]
        public string Grounds
        {
            get
            {
                return this.m_Grounds;
            }
            // Stored verbatim without parsing to decimal, so "1" and "01" stay distinct strings.
            set
            {
                this.m_Grounds = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товаре  ДТ ОЭЗ
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0")]
    [Description("Сведения о товаре  ДТ ОЭЗ")]
    public class DT_OEZ_GoodsType_190 : LorvaVelBase
    {
        
        /// <summary>
        /// Registration number of the declaration that placed the goods under the free customs zone
        /// procedure. It shares GTDIDType_178 with GTDID, so the two are told apart only by element
        /// name and index (1 against 2).
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_OEZ_GTDID;
        
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        
        /// <summary>
        /// Goods item number as text. The facets allow up to three digits from 0 upward, so "32"
        /// and "999" fit and "1000" does not. No fraction-digit facet is declared here, unlike on
        /// Grounds.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Net mass in kilograms as text. With 24 total digits and 6 fraction digits, at most 18
        /// digits remain before the point. For example "1250.5" fits, and "0.1234567" has one
        /// fraction digit too many.
        /// </summary>
        private string m_NetWeightQuantity;
        
        /// <summary>
        /// Quantity in a supplementary unit. It is the same aggregate type that
        /// PermitExportGoodsInfoType_58 uses under the same element name in 5.24.0.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        /// <summary>
        /// In this class every property keeps the same index, 1 to 5, in all three versions; only
        /// the namespace URI differs, and 5.23.0 reuses the 5.22.0 one.
        /// </summary>
        [WelvavioProperty("5.22.0", "expas", "OEZ_GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "expas", "OEZ_GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "expas", "OEZ_GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер декларации на товар, в соответствии с которой товары п" +
            "омещены под СТЗ")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 OEZ_GTDID
        {
            get
            {
                return this.m_OEZ_GTDID;
            }
            set
            {
                this.m_OEZ_GTDID = value;
            }
        }
        
        /// <summary>
        /// The declaration number itself, mapped directly after OEZ_GTDID in every version.
        /// </summary>
        [WelvavioProperty("5.22.0", "expas", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "expas", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "expas", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер ДТ")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        {
            get
            {
                return this.m_GTDID;
            }
            set
            {
                this.m_GTDID = value;
            }
        }
        
        /// <summary>
        /// GoodsNumeric carries no FractionDigits facet, so the Decimal type on its own does not
        /// rule out a value such as "3.5".
        /// </summary>
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.22.0", "expas", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "expas", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "expas", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер товара гр 32")]
        public string GoodsNumeric
        {
            get
            {
                return this.m_GoodsNumeric;
            }
            set
            {
                this.m_GoodsNumeric = value;
            }
        }
        
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.22.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Масса товара, нетто (кг)")]
        public string NetWeightQuantity
        {
            get
            {
                return this.m_NetWeightQuantity;
            }
            set
            {
                this.m_NetWeightQuantity = value;
            }
        }
        
        [WelvavioProperty("5.22.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Количество  товара")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
        {
            get
            {
                return this.m_SupplementaryQuantity;
            }
            set
            {
                this.m_SupplementaryQuantity = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о ДТ
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0")]
    [Description("Сведения о ДТ")]
    public class PermitExportGoodsInfoType_58 : LorvaVelBase
    {
        
        /// <summary>
        /// The permit number, mapped with a null type name as a nested element rather than plain
        /// text.
        /// </summary>
        private RegistrationNumberType_233 m_PermitRegistrationNumber;
        
        /// <summary>
        /// Exported amount as text. Its minimum of 0.000001 equals one unit in the sixth fraction
        /// digit, so "0" fails and "0.000001" is the smallest value the facets accept.
        /// </summary>
        private string m_ExportGoodsQuantity;
        
        /// <summary>
        /// Accounting documents, held as an array and returned by reference like the other arrays
        /// here.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AccountingDocuments;
        
        /// <summary>
        /// Identification details, one string per array element. The length facets of 1 to 500 sit
        /// on the property, and the setter checks none of them.
        /// </summary>
        private string[] m_GoodsIdentificationInfo;
        
        /// <summary>
        /// One-character sign limited by StringLength(1). The described codes are 1 to 3, for
        /// example "2" when documents confirming exit are still required.
        /// </summary>
        private string m_ExporyGoodsSign;
        
        /// <summary>
        /// Rejection reasons, declared with the same String[] type and length facets of 1 to 500 as
        /// GoodsIdentificationInfo.
        /// </summary>
        private string[] m_RejectionReason;
        
        /// <summary>
        /// Date kept as text although every mapping entry names DateTime. The setter neither parses
        /// nor normalises it, so the stored form is exactly what the caller supplied.
        /// </summary>
        private string m_Date;
        
        /// <summary>
        /// Customs officer details, an aggregate type from CommonAggregateTypes.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        /// <summary>
        /// Permit kind code, mapped only in 5.24.0. It uses the same one-digit, non-negative facets
        /// as Grounds, with described codes 1 to 3.
        /// </summary>
        private string m_PermitKind;
        
        /// <summary>
        /// Supplementary quantity, mapped only in 5.24.0. It is separate from
        /// DT_OEZ_GoodsType_190's property of the same name and type.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        /// <summary>
        /// The index rises from 1 to 2 in 5.24.0 because PermitKind takes 1. SupplementaryQuantity
        /// is then slotted in at 4, which pushes every element after it two places on, for example
        /// CustomsPerson from 8 to 10.
        /// </summary>
        [WelvavioProperty("5.22.0", "expas", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "expas", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "expas", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер разрешения на вывоз")]
        public RegistrationNumberType_233 PermitRegistrationNumber
        {
            get
            {
                return this.m_PermitRegistrationNumber;
            }
            set
            {
                this.m_PermitRegistrationNumber = value;
            }
        }
        
        /// <summary>
        /// In 5.24.0 it stays directly after the permit number, at index 3 instead of 2.
        /// </summary>
        [WelvavioMinInclusiveFacet("0.000001")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.22.0", "expas", "ExportGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "expas", "ExportGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "expas", "ExportGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество вывозимого товара (кг)")]
        public string ExportGoodsQuantity
        {
            get
            {
                return this.m_ExportGoodsQuantity;
            }
            set
            {
                this.m_ExportGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// The index jumps from 3 to 5 in 5.24.0 because both PermitKind and SupplementaryQuantity
        /// precede it there.
        /// </summary>
        [WelvavioProperty("5.22.0", "expas", "AccountingDocuments", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "expas", "AccountingDocuments", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "expas", "AccountingDocuments", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Документы бухгалтерского учета в соответствии с которыми такие товары учтены" +
            " резидентом Арктической зоны")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AccountingDocuments
        {
            get
            {
                return this.m_AccountingDocuments;
            }
            set
            {
                this.m_AccountingDocuments = value;
            }
        }
        
        /// <summary>
        /// The index runs 4 in the older versions and 6 in 5.24.0. The type name String[] marks a
        /// repeated text element rather than a nested class.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.22.0", "expas", "GoodsIdentificationInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "expas", "GoodsIdentificationInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "expas", "GoodsIdentificationInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Сведения об идентификации товаров ЕАЭС таможенным органом при их ввозе на терр" +
            "иторию участка резидента Арктической зоны")]
        public string[] GoodsIdentificationInfo
        {
            get
            {
                return this.m_GoodsIdentificationInfo;
            }
            set
            {
                this.m_GoodsIdentificationInfo = value;
            }
        }
        
        /// <summary>
        /// The index moves from 5 to 7 in 5.24.0. The length limit comes from DataAnnotations, like
        /// CustomsModeCode, and not from the Welvavio length attributes.
        /// </summary>
        [StringLength(1)]
        [WelvavioProperty("5.22.0", "expas", "ExporyGoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "expas", "ExporyGoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "expas", "ExporyGoodsSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Признак вывоза товаров: 1 - товар вывезен; 2 - Товар вывезен, требуется предс" +
            "тавление документов, подтверждающих убытие товаров с таможенной территории ЕАЭС;" +
            " 3 - Вывоз запрещен в связи")]
        public string ExporyGoodsSign
        {
            get
            {
                return this.m_ExporyGoodsSign;
            }
            set
            {
                this.m_ExporyGoodsSign = value;
            }
        }
        
        /// <summary>
        /// The index moves from 6 to 8 in 5.24.0, keeping it directly after the sign element in
        /// both layouts.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.22.0", "expas", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "expas", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "expas", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Причина отказа вывоза товаров")]
        public string[] RejectionReason
        {
            get
            {
                return this.m_RejectionReason;
            }
            set
            {
                this.m_RejectionReason = value;
            }
        }
        
        /// <summary>
        /// The index moves from 7 to 9 in 5.24.0. No facet attributes are declared, so only the
        /// DateTime type name describes the expected format.
        /// </summary>
        [WelvavioProperty("5.22.0", "expas", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "expas", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "expas", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата")]
        public string Date
        {
            get
            {
                return this.m_Date;
            }
            set
            {
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Last element in every version: index 8 in the older versions and 10 in 5.24.0.
        /// </summary>
        [WelvavioProperty("5.22.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Должностное лицо таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            get
            {
                return this.m_CustomsPerson;
            }
            set
            {
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Mapped first, at index 1, in 5.24.0. Because the older versions have no entry for it, a
        /// value set here has no place in the 5.22.0 or 5.23.0 layout.
        /// </summary>
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.24.0", "expas", "PermitKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Вид разрешения: 1 - Разрешение таможенного органа на вывоз товаров; 2 - Ра" +
            "зрешение таможенного органа на отбор проб и (или) образцов товаров; 3 - Разреш" +
            "ение таможенного органа на ввоз товаров")]
        public string PermitKind
        {
            get
            {
                return this.m_PermitKind;
            }
            set
            {
                this.m_PermitKind = value;
            }
        }
        
        /// <summary>
        /// Index 4 places it between ExportGoodsQuantity and AccountingDocuments in the 5.24.0
        /// order. It has no entry for the older versions.
        /// </summary>
        [WelvavioProperty("5.24.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товара")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
        {
            get
            {
                return this.m_SupplementaryQuantity;
            }
            set
            {
                this.m_SupplementaryQuantity = value;
            }
        }
    }
}
