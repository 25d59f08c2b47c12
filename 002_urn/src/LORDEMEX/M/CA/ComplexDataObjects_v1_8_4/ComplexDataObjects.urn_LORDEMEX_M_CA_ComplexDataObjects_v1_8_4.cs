/*
 * Holds the answers of a maritime health declaration as one data object whose properties carry
 * yes/no indicators, two counts, a date, free text and nested detail objects. No method runs here:
 * each property is a plain auto-property, and the names, namespaces, value types and limits sit in
 * attributes that other code reads. Every property carries four attributes that match except for
 * the leading version string, so one class serves all four listed versions. Values pass in and out
 * untouched. The class does not pair indicators with their details, convert text to boolean,
 * number or date, or check any limit.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// The four class attributes differ only in their first string and all give the same URN and
    /// element name. A change to the name or namespace therefore has to be made in all four. Adding
    /// a fifth version string means adding a fifth attribute here and on each of the eighteen
    /// properties. The Russian description says these are components holding data from the maritime
    /// health declaration. Serializable concerns runtime serialization of this type, while the
    /// LorvaVel attributes describe it separately.
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения из морской медико-санитарной декларации")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "MaritimeHealthDeclarationDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "MaritimeHealthDeclarationDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "MaritimeHealthDeclarationDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "MaritimeHealthDeclarationDetails")]
    public class MaritimeHealthDeclarationDetailsType_231 : LorvaVelBase
    {
        /// <summary>
        /// Simple-valued properties like this one use the casdo prefix with the SimpleDataObjects
        /// URN and name their value type in the last argument, here Boolean. The property itself is
        /// a string, so any assigned text, null included, is kept as it is and nothing here turns
        /// it into true or false. The integer argument, 1 here, rises by one per property down to
        /// 18 on the last. All four copies on one property carry the same number, so keep them
        /// equal when editing.
        /// </summary>
        [Description("Признак освобождения от санитарного контроля")]
        [WelvavioProperty("5.23.0", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SanitaryControlFreeIndicator { get; set; }
        
        /// <summary>
        /// Complex properties use the cacdo prefix with the ComplexDataObjects URN and pass null as
        /// the last argument, since their type is a class rather than a named simple type. The
        /// exemption indicator above and this document detail have separate setters, and setting
        /// one does not set, clear or check the other. Any rule tying them together must live in
        /// the caller. Left unset, this stays null.
        /// </summary>
        [Description("Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)")]
        [WelvavioProperty("5.23.0", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SanitaryControlDocDetailsType_87 SanitaryControlDocDetails { get; set; }
        
        /// <summary>
        /// Follows the same Boolean-tagged string pattern as the first indicator, with no companion
        /// detail property in this class.
        /// </summary>
        [Description("Признак необходимости проведения повторной инспекции")]
        [WelvavioProperty("5.23.0", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReInspectionIndicator { get; set; }
        
        /// <summary>
        /// Its description concerns visits to an affected area. The port list that follows is its
        /// companion by meaning, but the class keeps the two apart and never compares them. For
        /// example, a false indicator alongside three ports is stored without complaint.
        /// </summary>
        [Description("Признак посещения зараженной территории")]
        [WelvavioProperty("5.23.0", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string AffectedAreaVisitIndicator { get; set; }
        
        /// <summary>
        /// This is an array, so several ports can be held. An unassigned array is null, which is
        /// not the same as an empty array of length 0, and reading code should handle both. The
        /// setter stores the array reference as given, so later changes to the caller's array show
        /// through this property.
        /// </summary>
        [Description("Сведения о заходе в порт на зараженной территории")]
        [WelvavioProperty("5.23.0", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVPortDetailsType_255[] AffectedPortDetails { get; set; }
        
        /// <summary>
        /// Indicator for deaths on board. Its count is DeadQuantity just below, which is stored
        /// independently.
        /// </summary>
        [Description("Признак наличия случаев смерти")]
        [WelvavioProperty("5.23.0", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DeadIndicator { get; set; }
        
        /// <summary>
        /// Tagged Decimal but held as text, so a count of 3 arrives as the string "3" and no
        /// arithmetic happens here. The total-digits facet of 4 is the only numeric limit declared.
        /// Read as a digit count, "9999" stays within it and "10000" goes past it, and enforcing
        /// this is left to whatever reads the attribute. DeadIndicator above and this count can
        /// disagree, such as a false indicator with a count of 2, and the class does not notice.
        /// </summary>
        [Description("число умерших")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioProperty("5.23.0", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DeadQuantity { get; set; }
        
        /// <summary>
        /// Stands alone, like the re-inspection flag, with no count or detail property beside it.
        /// </summary>
        [Description("Признак наличия необычного уровня заболеваемости")]
        [WelvavioProperty("5.23.0", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string AbnormalDiseasePersonIndicator { get; set; }
        
        /// <summary>
        /// Pairs by meaning with DiseasePersonQuantity below, which counts both the sick and those
        /// suspected of infection. As with the deaths pair, the class keeps the two values
        /// unlinked.
        /// </summary>
        [Description("Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные заболевания")]
        [WelvavioProperty("5.23.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string OnBoardDiseasePersonIndicator { get; set; }
        
        /// <summary>
        /// Carries the same declared limit and text form as DeadQuantity: a total-digits facet of 4
        /// and no check inside the class. A caller can set a count here while leaving
        /// OnBoardDiseasePersonIndicator null.
        /// </summary>
        [Description("число заболевших и лиц с подозрением на инфекционные заболевания")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioProperty("5.23.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DiseasePersonQuantity { get; set; }
        
        /// <summary>
        /// Another standalone Boolean-tagged string, with no detail property following it.
        /// </summary>
        [Description("Признак проведения консультации с врачом")]
        [WelvavioProperty("5.23.0", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string MedicalConsultationIndicator { get; set; }
        
        /// <summary>
        /// Companion by meaning to DiseaseSpreadText just below, which holds the description of the
        /// circumstances. Nothing here requires the text when this indicator is set.
        /// </summary>
        [Description("Признак наличия информации об обстоятельствах, ведущих к заражению или распространению болезни")]
        [WelvavioProperty("5.23.0", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DiseaseSpreadIndicator { get; set; }
        
        /// <summary>
        /// This is the only property with length limits: MinLength 1 and MaxLength 4000. An empty
        /// string falls below the minimum, while null is a separate case from empty. A
        /// 4000-character description sits exactly at the limit and 4001 characters go over it.
        /// These limits are metadata only, and the setter accepts text of any length.
        /// </summary>
        [Description("Описание обстоятельств, ведущих к заражению или распространению болезни")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.23.0", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseSpreadText { get; set; }
        
        /// <summary>
        /// Indicator for sanitary measures taken. SanitaryMeasureDetails below is its companion
        /// list and is not checked against it.
        /// </summary>
        [Description("Признак проведения медико-санитарных мер")]
        [WelvavioProperty("5.23.0", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SanitaryMeasureIndicator { get; set; }
        
        /// <summary>
        /// Like AffectedPortDetails, this is an array that may be null, empty or hold several
        /// entries. It stores the caller's array reference without copying it.
        /// </summary>
        [Description("Сведения о проведении медико-санитарных мер на борту судна")]
        [WelvavioProperty("5.23.0", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SanitaryMeasureDetailsType_249[] SanitaryMeasureDetails { get; set; }
        
        /// <summary>
        /// Indicator for stowaways. Its only related value in this class is EmbarkationDate, set
        /// separately.
        /// </summary>
        [Description("Признак наличия безбилетных пассажиров")]
        [WelvavioProperty("5.23.0", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string StowawaysIndicator { get; set; }
        
        /// <summary>
        /// Tagged DateTime but kept as a string, so no parsing or time-zone handling happens here
        /// and the text keeps whatever format the caller supplied. Its description gives it as the
        /// date stowaways appeared on board, so it belongs with the indicator above, although
        /// nothing links them.
        /// </summary>
        [Description("дата появления на судне безбилетных пассажиров")]
        [WelvavioProperty("5.23.0", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EmbarkationDate { get; set; }
        
        /// <summary>
        /// The numbering in the property attributes ends here at 18. Like the other standalone
        /// flags, this Boolean-tagged string has no detail property.
        /// </summary>
        [Description("Признак наличия на борту больных животных")]
        [WelvavioProperty("5.23.0", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SickAnimalIndicator { get; set; }
    }
}
