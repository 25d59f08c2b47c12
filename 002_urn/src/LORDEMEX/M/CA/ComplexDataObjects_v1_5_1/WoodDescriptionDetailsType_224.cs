using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_10;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
		
    /// <summary>
    ///Сведения о лесоматериалах
    /// </summary>
    [Serializable]
    [Description("Сведения о лесоматериалах")]
    [AlbClass ("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "WoodDescriptionDetails")]
    public class WoodDescriptionDetailsType_224 : AlbModelBase 
    {
        /// <summary>
        ///Описание сортимента
        /// </summary>
        [Description("Описание сортимента")]
        [AlbMinLength (1)]
        [AlbMaxLength (40)]
        [AlbProperty ("5.16.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WoodSortimentName { get; set; }

        /// <summary>
        ///Наименование породы древесины
        /// </summary>
        [Description("Наименование породы древесины")]
        [AlbMinLength (1)]
        [AlbMaxLength (20)]
        [AlbProperty ("5.16.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WoodKindName { get; set; }

        /// <summary>
        ///наименование сорта (группы сортов) продукта (товара)
        /// </summary>
        [Description("наименование сорта (группы сортов) продукта (товара)")]
        [AlbMinLength (1)]
        [AlbMaxLength (250)]
        [AlbProperty ("5.16.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductSortName { get; set; }

        /// <summary>
        ///Сведения о величине припуска по длине, ширине и высоте
        /// </summary>
        [Description("Сведения о величине припуска по длине, ширине и высоте")]
        [AlbProperty ("5.16.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedOverallDimensionDetailsType_40 AllowanceDetails { get; set; }

        /// <summary>
        ///Сведения о величине отклонений по длине, ширине и высоте
        /// </summary>
        [Description("Сведения о величине отклонений по длине, ширине и высоте")]
        [AlbProperty ("5.16.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedOverallDimensionDetailsType_40 DeviationDetails { get; set; }

        /// <summary>
        ///Сведения о диапазоне диаметров
        /// </summary>
        [Description("Сведения о диапазоне диаметров")]
        [AlbProperty ("5.16.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public RangeDetailsType_204 DiameterRangeDetails { get; set; }

        /// <summary>
        ///Объем товара в соответствии с контрактом
        /// </summary>
        [Description("Объем товара в соответствии с контрактом")]
        [AlbProperty ("5.16.0", "casdo", "ContractVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedPhysicalMeasureType_200 ContractVolumeMeasure { get; set; }

        /// <summary>
        ///Фактический объем товара
        /// </summary>
        [Description("Фактический объем товара")]
        [AlbProperty ("5.16.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedPhysicalMeasureType_200 FactVolumeMeasure { get; set; }
    }
}
