using System;
using System.ComponentModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о денежном инструменте
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "NegotiableInstrumentDetails")]
    [Serializable]
    [Description("Компоненты, представляющие сведения о денежном инструменте")]
    public class NegotiableInstrumentDetailsType_194 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Наименование денежного инструмента
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [Description("Наименование денежного инструмента")]
        public string NegotiableInstrumentName { get; set; }

        /// <summary>
        /// Наименование эмитента
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [Description("Наименование эмитента")]
        public string SubjectName { get; set; }

        /// <summary>
        /// Дата выпуска
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выпуска")]
        public string EventDate { get; set; }

        /// <summary>
        /// Номинальная стоимость или сумма
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Номинальная стоимость или сумма")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount { get; set; }

        /// <summary>
        /// Идентифицирующий номер денежного инструмента
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "NegotiableInstrumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        [Description("Идентифицирующий номер денежного инструмента")]
        public string[] NegotiableInstrumentId { get; set; }

        /// <summary>
        /// Количество денежных инструментов
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [Description("Количество денежных инструментов")]
        public string ItemQuantity { get; set; }

    }
}
