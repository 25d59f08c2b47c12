using System;
using System.ComponentModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о проведении медико-санитарных мер
    /// на борту судна
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "SanitaryMeasureDetails")]
    [Serializable]
    [Description("Компоненты, представляющие сведения о проведении медико-санитарных мер на борту судна")]
    public class SanitaryMeasureDetailsType_196 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение принятой медико-санитарной меры
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "SanitaryMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [Description("Кодовое обозначение принятой медико-санитарной меры")]
        public string SanitaryMeasureCode { get; set; }

        /// <summary>
        /// Описание принятой медико-санитарной меры
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [Description("Описание принятой медико-санитарной меры")]
        public string DescriptionText { get; set; }

        /// <summary>
        /// Дата проведения медико-санитарной меры
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата проведения медико-санитарной меры")]
        public string EventDate { get; set; }

        /// <summary>
        /// сведения о месте проведения медико-санитарных мер
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "SanitaryMeasureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о месте проведения медико-санитарных мер")]
        public SanitaryMeasureLocationDetailsType_198 SanitaryMeasureLocationDetails { get; set; }

    }
}
