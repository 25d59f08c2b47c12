using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения из морской медико-санитарной декларации
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "MaritimeHealthDeclarationDetails")]
    [Serializable]
    [Description("Компоненты, представляющие сведения из морской медико-санитарной декларации")]
    public class MaritimeHealthDeclarationDetailsType_19 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Признак освобождения от санитарного контроля
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак освобождения от санитарного контроля")]
        public string SanitaryControlFreeIndicator { get; set; }

        /// <summary>
        /// Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)")]
        public SanitaryControlDocDetailsType_106 SanitaryControlDocDetails { get; set; }

        /// <summary>
        /// Признак необходимости проведения повторной инспекции
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак необходимости проведения повторной инспекции")]
        public string ReInspectionIndicator { get; set; }

        /// <summary>
        /// Признак посещения зараженной территории
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак посещения зараженной территории")]
        public string AffectedAreaVisitIndicator { get; set; }

        /// <summary>
        /// Сведения о заходе в порт на зараженной территории
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о заходе в порт на зараженной территории")]
        public PIVPortDetailsType_11[] AffectedPortDetails { get; set; }

        /// <summary>
        /// Признак наличия случаев смерти
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак наличия случаев смерти")]
        public string DeadIndicator { get; set; }

        /// <summary>
        /// число умерших
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [Description("число умерших")]
        public string DeadQuantity { get; set; }

        /// <summary>
        /// Признак наличия необычного уровня заболеваемости
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак наличия необычного уровня заболеваемости")]
        public string AbnormalDiseasePersonIndicator { get; set; }

        /// <summary>
        /// Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные
        /// заболевания
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные заболевания")]
        public string OnBoardDiseasePersonIndicator { get; set; }

        /// <summary>
        /// число заболевших и лиц с подозрением на инфекционные заболевания
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [Description("число заболевших и лиц с подозрением на инфекционные заболевания")]
        public string DiseasePersonQuantity { get; set; }

        /// <summary>
        /// Признак проведения консультации с врачом
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак проведения консультации с врачом")]
        public string MedicalConsultationIndicator { get; set; }

        /// <summary>
        /// Признак наличия информации об обстоятельствах, ведущих к заражению или распространению
        /// болезни
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак наличия информации об обстоятельствах, ведущих к заражению или распространению болезни")]
        public string DiseaseSpreadIndicator { get; set; }

        /// <summary>
        /// Описание обстоятельств, ведущих к заражению или распространению болезни
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [Description("Описание обстоятельств, ведущих к заражению или распространению болезни")]
        public string DiseaseSpreadText { get; set; }

        /// <summary>
        /// Признак проведения медико-санитарных мер
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак проведения медико-санитарных мер")]
        public string SanitaryMeasureIndicator { get; set; }

        /// <summary>
        /// Сведения о проведении медико-санитарных мер на борту судна
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о проведении медико-санитарных мер на борту судна")]
        public SanitaryMeasureDetailsType_196[] SanitaryMeasureDetails { get; set; }

        /// <summary>
        /// Признак наличия безбилетных пассажиров
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак наличия безбилетных пассажиров")]
        public string StowawaysIndicator { get; set; }

        /// <summary>
        /// дата появления на судне безбилетных пассажиров
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата появления на судне безбилетных пассажиров")]
        public string EmbarkationDate { get; set; }

        /// <summary>
        /// Признак наличия на борту больных животных
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак наличия на борту больных животных")]
        public string SickAnimalIndicator { get; set; }

    }
}
