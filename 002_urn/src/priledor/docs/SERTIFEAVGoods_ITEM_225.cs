/*
 * Describes one goods line of the SertifEAV document: sequence number, description, trade mark and
 * model, quantities in main and supplementary units, package count and kind, origin criterion,
 * gross and net weight, a classification code, and a nested invoice table. Every member except
 * SERTIFEAVGoodsInvoice is a string behind a plain get/set with no parsing, so fields tagged
 * Decimal keep whatever text is assigned. SERTIFEAVGoodsInvoice points to a
 * SERTIFEAVGoodsInvoice_TABLE_167, whose array holds SERTIFEAVGoodsInvoice_ITEM_244 records.
 * Instances of this class in turn sit in the array of SERTIFEAVGoods_TABLE_222.
 */
using System;
using System.ComponentModel;

using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
    /// <summary>
    /// Because SERTIFEAVGoodsInvoice_TABLE_167 is also Serializable, runtime serialization of this
    /// item carries the referenced invoice table along with it.
    /// </summary>
    [Serializable]
    [Description(null)]
    [AlbClass("1.0.0", @"")]
    public class SERTIFEAVGoods_ITEM_225 : EdDocBaseBl  // SertifEAV
    {
        private string m_DOC_ID;
        /// <summary>
        /// TotalDigits 3 allows sequence numbers up to 999; a value such as "1000" has four digits
        /// but is still stored.
        /// </summary>
        private string m_GoodsNumeric;
        /// <summary>
        /// Declared with a maximum length of 65535, the largest in this document, because it
        /// carries the full commercial description.
        /// </summary>
        private string m_GoodsDescription;
        private string m_TradeMark;
        private string m_Model;
        /// <summary>
        /// The facets allow 24 digits in total, 6 of them after the point. "1234.5" fits (5 digits,
        /// 1 fractional), while "0.1234567" has 7 fractional digits and exceeds the facet, yet the
        /// setter stores both unchanged.
        /// </summary>
        private string m_GoodsQuantity;
        private string m_MeasureUnitQualifierName;
        /// <summary>
        /// Uses the same 24/6 digit facets as the main quantity, paired with the supplementary unit
        /// name below.
        /// </summary>
        private string m_SupplementaryGoodsQuantity;
        private string m_SupplementaryMeasureUnitQualifierName;
        /// <summary>
        /// The package count uses the same 24/6 decimal facets as the weights, so a fractional
        /// value is not excluded by the metadata.
        /// </summary>
        private string m_GoodsPlacesQuantity;
        private string m_PlacesDescription;
        /// <summary>
        /// The origin criterion is free text capped at 5 characters by the facet.
        /// </summary>
        private string m_OriginCriterionCode;
        /// <summary>
        /// Gross and net weight are independent strings, and nothing here compares them or converts
        /// units.
        /// </summary>
        private string m_GrossWeightQuantity;
        private string m_NetWeightQuantity;
        /// <summary>
        /// Null until assigned. The setter keeps the caller's instance rather than a copy, so later
        /// edits to that table show through this item.
        /// </summary>
        private SERTIFEAVGoodsInvoice_TABLE_167 m_SERTIFEAVGoodsInvoice;
        /// <summary>
        /// Declared last, at position 16, with a 10-character limit that is not enforced by the
        /// accessors.
        /// </summary>
        private string m_CodeGC;

        /// <summary>
        /// DOC_ID, TradeMark and SERTIFEAVGoodsInvoice are the only properties in this class that
        /// pass false as the AlbProperty boolean; the rest pass true.
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", @"priledor:docs:SertifEAV", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }
            set
            {
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [Description(@"Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("1.0.0", "", "GoodsNumeric", @"priledor:docs:SertifEAV", true, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            get
            {
                return m_GoodsNumeric;
            }
            set
            {
                // Stored as text, so "007" and "7" stay distinct strings.
                m_GoodsNumeric = value;
            }
        }

        /// <summary>
        /// Описание товара
        /// </summary>
        [Description(@"Описание товара текстовое (коммерческое наименование товара, его модель, марка, модификация, артикул, другие данные, позволяющие провести однозначную идентификацию товара с заявленным для целей таможенного оформления)")]
        [AlbMaxLength(65535)]
        [AlbProperty("1.0.0", "", "GoodsDescription", @"priledor:docs:SertifEAV", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription
        {
            get
            {
                return m_GoodsDescription;
            }
            set
            {
                // Accepts null or text of any length.
                m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Торговая марка
        /// </summary>
        [Description(@"Торговая марка товара")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "TradeMark", @"priledor:docs:SertifEAV", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMark
        {
            get
            {
                return m_TradeMark;
            }
            set
            {
                m_TradeMark = value;
            }
        }

        /// <summary>
        /// Марка (модель)
        /// </summary>
        [Description(@"Марка (модель) товара")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Model", @"priledor:docs:SertifEAV", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Model
        {
            get
            {
                return m_Model;
            }
            set
            {
                m_Model = value;
            }
        }

        /// <summary>
        /// Количество товара
        /// </summary>
        [Description(@"Количество товара")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GoodsQuantity", @"priledor:docs:SertifEAV", true, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                return m_GoodsQuantity;
            }
            set
            {
                // No decimal separator is normalized, so "1,5" and "1.5" are kept as written.
                m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Единица измерения
        /// </summary>
        [Description(@"Единица измерения товара")]
        [AlbMaxLength(13)]
        [AlbProperty("1.0.0", "", "MeasureUnitQualifierName", @"priledor:docs:SertifEAV", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName
        {
            get
            {
                return m_MeasureUnitQualifierName;
            }
            set
            {
                m_MeasureUnitQualifierName = value;
            }
        }

        /// <summary>
        /// Количество товара в дополнительных единицах измерения
        /// </summary>
        [Description(@"Количество товара в дополнительных единицах измерения")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "SupplementaryGoodsQuantity", @"priledor:docs:SertifEAV", true, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SupplementaryGoodsQuantity
        {
            get
            {
                return m_SupplementaryGoodsQuantity;
            }
            set
            {
                // Nothing ties this to the main quantity.
                m_SupplementaryGoodsQuantity = value;
            }
        }

        /// <summary>
        /// Дополнительная единица измерения товара
        /// </summary>
        [Description(@"Дополнительная единица измерения товара")]
        [AlbMaxLength(13)]
        [AlbProperty("1.0.0", "", "SupplementaryMeasureUnitQualifierName", @"priledor:docs:SertifEAV", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SupplementaryMeasureUnitQualifierName
        {
            get
            {
                return m_SupplementaryMeasureUnitQualifierName;
            }
            set
            {
                m_SupplementaryMeasureUnitQualifierName = value;
            }
        }

        /// <summary>
        /// Количество упаковок
        /// </summary>
        [Description(@"Количество упаковок")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GoodsPlacesQuantity", @"priledor:docs:SertifEAV", true, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsPlacesQuantity
        {
            get
            {
                return m_GoodsPlacesQuantity;
            }
            set
            {
                // Stored without a check that it is a whole number.
                m_GoodsPlacesQuantity = value;
            }
        }

        /// <summary>
        /// Описание вида грузовых мест
        /// </summary>
        [Description(@"Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "PlacesDescription", @"priledor:docs:SertifEAV", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlacesDescription
        {
            get
            {
                return m_PlacesDescription;
            }
            set
            {
                m_PlacesDescription = value;
            }
        }

        /// <summary>
        /// Критерий происхождения
        /// </summary>
        [Description(@"Критерий происхождения")]
        [AlbMaxLength(5)]
        [AlbProperty("1.0.0", "", "OriginCriterionCode", @"priledor:docs:SertifEAV", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OriginCriterionCode
        {
            get
            {
                return m_OriginCriterionCode;
            }
            set
            {
                m_OriginCriterionCode = value;
            }
        }

        /// <summary>
        /// Вес товара брутто
        /// </summary>
        [Description(@"Вес товара, брутто (кг)")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GrossWeightQuantity", @"priledor:docs:SertifEAV", true, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity
        {
            get
            {
                return m_GrossWeightQuantity;
            }
            set
            {
                // Kilograms according to the description; no conversion is applied.
                m_GrossWeightQuantity = value;
            }
        }

        /// <summary>
        /// Вес товара нетто
        /// </summary>
        [Description(@"Вес товара, нетто (кг)")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "NetWeightQuantity", @"priledor:docs:SertifEAV", true, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity
        {
            get
            {
                return m_NetWeightQuantity;
            }
            set
            {
                // May exceed the gross value; no comparison happens here.
                m_NetWeightQuantity = value;
            }
        }

        /// <summary>
        /// SERTIFEAVGoodsInvoice
        /// </summary>
        [Description(@"Счет-фактура или другой документ")]
        [AlbProperty("1.0.0", "", "SERTIFEAVGoodsInvoice", @"priledor:docs:SertifEAV", false, 15, AlbPropertyAttributeKind.XmlElement)]
        public SERTIFEAVGoodsInvoice_TABLE_167 SERTIFEAVGoodsInvoice
        {
            get
            {
                // Returns null when no invoice table has been attached.
                return m_SERTIFEAVGoodsInvoice;
            }
            set
            {
                // Replaces the whole table reference, and the previous table is no longer
                // reachable from this item.
                m_SERTIFEAVGoodsInvoice = value;
            }
        }

        /// <summary>
        /// Код товарной номенклатуры ВЭД ЕАЭС
        /// </summary>
        [Description(@"Код ГС ")]
        [AlbMaxLength(10)]
        [AlbProperty("1.0.0", "", "CodeGC", @"priledor:docs:SertifEAV", true, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeGC
        {
            get
            {
                return m_CodeGC;
            }
            set
            {
                // Stores the code exactly as given, with no format check.
                m_CodeGC = value;
            }
        }
    }
}
