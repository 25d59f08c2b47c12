/*
 * Holds the contents of a maritime health declaration as one serializable object derived from
 * AlbModel.AlbModelBase, with eighteen properties that each read and write their own private field
 * and do nothing else. Most properties are yes-or-no markers tagged Boolean but stored as strings,
 * and several markers are followed by a property holding the count, text, date or nested records
 * that go with them. The nested records use SanitaryControlDocDetailsType_155,
 * PIVPortDetailsType_209 and SanitaryMeasureDetailsType_136. Each property carries five
 * AlbProperty attributes, one per version string from 5.22.0 to 5.26.0, and within a property
 * those five differ only in that version string. Their integer argument runs from 1 to 18 and
 * matches each property's position in the class. No property checks, converts or links values, so
 * any rule between a marker and its details is left to the code that fills or reads the object.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using casdo = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;

    /// <summary>
    /// Компоненты, представляющие сведения из морской медико-санитарной декларации
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения из морской медико-санитарной декларации")]
    [AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"MaritimeHealthDeclarationDetails")]
    [AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"MaritimeHealthDeclarationDetails")]
    [AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"MaritimeHealthDeclarationDetails")]
    [AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"MaritimeHealthDeclarationDetails")]
    [AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"MaritimeHealthDeclarationDetails")]
    public class MaritimeHealthDeclarationDetailsType_210 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing field for the property at ordinal 1. Its attributes tag it as Boolean, but it is
        /// a string, so it holds whatever text is assigned and stays null until something sets it.
        /// </summary>
        private string m_SanitaryControlFreeIndicator;
        /// <summary>
        /// Признак освобождения от санитарного контроля
        /// </summary>
        [System.ComponentModel.Description(@"Признак освобождения от санитарного контроля")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"SanitaryControlFreeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"SanitaryControlFreeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"SanitaryControlFreeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"SanitaryControlFreeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"SanitaryControlFreeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string SanitaryControlFreeIndicator
        {
            // Returns the stored text unchanged, so a reader sees exactly what was assigned. That
            // includes null, or a value that is not a boolean word at all.
            get { return m_SanitaryControlFreeIndicator; }
            // Stores the value with no parsing, so assigning "yes" or an empty string succeeds
            // just as "true" does. No check against the Boolean type named in the attributes is
            // made here.
            set { m_SanitaryControlFreeIndicator = value; }
        }
        /// <summary>
        /// Holds the nested record at ordinal 2, right after the exemption marker. Nothing in the
        /// class ties the two together: setting the marker neither creates nor clears this object,
        /// and it stays null until assigned directly.
        /// </summary>
        private SanitaryControlDocDetailsType_155 m_SanitaryControlDocDetails;
        /// <summary>
        /// Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)")]
        [AlbModel.AlbProperty("5.22.0", @"cacdo", @"SanitaryControlDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", @"cacdo", @"SanitaryControlDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", @"cacdo", @"SanitaryControlDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", @"cacdo", @"SanitaryControlDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", @"cacdo", @"SanitaryControlDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public SanitaryControlDocDetailsType_155 SanitaryControlDocDetails
        {
            // Hands back the same object reference that was stored. Changes a caller makes to that
            // object's members therefore show up in this declaration too.
            get { return m_SanitaryControlDocDetails; }
            // Keeps the reference as given, without copying. Null is accepted, and assigning it
            // drops the nested record from this object.
            set { m_SanitaryControlDocDetails = value; }
        }
        /// <summary>
        /// String field for the marker at ordinal 3, tagged Boolean in the attributes. Unlike most
        /// of its neighbours, it has no details property directly after it; the next property is
        /// another marker.
        /// </summary>
        private string m_ReInspectionIndicator;
        /// <summary>
        /// Признак необходимости проведения повторной инспекции
        /// </summary>
        [System.ComponentModel.Description(@"Признак необходимости проведения повторной инспекции")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"ReInspectionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"ReInspectionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"ReInspectionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"ReInspectionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"ReInspectionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string ReInspectionIndicator
        {
            // A plain read with no default applied. An unset marker therefore reads as null rather
            // than as false, and code comparing it to a boolean word should allow for that.
            get { return m_ReInspectionIndicator; }
            // Overwrites any earlier value outright. No other field is touched.
            set { m_ReInspectionIndicator = value; }
        }
        /// <summary>
        /// Marker at ordinal 4, paired by position with the port array at ordinal 5. The class
        /// keeps no relation between their values: the array can hold entries while this marker is
        /// null, and the reverse is also possible.
        /// </summary>
        private string m_AffectedAreaVisitIndicator;
        /// <summary>
        /// Признак посещения зараженной территории
        /// </summary>
        [System.ComponentModel.Description(@"Признак посещения зараженной территории")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"AffectedAreaVisitIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"AffectedAreaVisitIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"AffectedAreaVisitIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"AffectedAreaVisitIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"AffectedAreaVisitIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string AffectedAreaVisitIndicator
        {
            // Returns the raw string. It is null until the setter has been called, so callers must
            // handle null as well as any text value.
            get { return m_AffectedAreaVisitIndicator; }
            // Accepts any string, so a value written here is not normalised to "true" or "false"
            // and keeps the casing it was given.
            set { m_AffectedAreaVisitIndicator = value; }
        }
        /// <summary>
        /// Array field for the details at ordinal 5, one PIVPortDetailsType_209 per element. It may
        /// be null, empty or hold any number of entries, since no length limit is enforced in this
        /// class.
        /// </summary>
        private PIVPortDetailsType_209[] m_AffectedPortDetails;
        /// <summary>
        /// Сведения о заходе в порт на зараженной территории
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о заходе в порт на зараженной территории")]
        [AlbModel.AlbProperty("5.22.0", @"cacdo", @"AffectedPortDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", @"cacdo", @"AffectedPortDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", @"cacdo", @"AffectedPortDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", @"cacdo", @"AffectedPortDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", @"cacdo", @"AffectedPortDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PIVPortDetailsType_209[] AffectedPortDetails
        {
            // Returns the stored array itself, not a copy. Replacing an element through the
            // result, such as writing a new record into index 0, changes what this object holds.
            get { return m_AffectedPortDetails; }
            // Stores the array reference as given. A later change to the caller's array is
            // therefore also seen through this property.
            set { m_AffectedPortDetails = value; }
        }
        /// <summary>
        /// Marker at ordinal 6, just before the count at ordinal 7. The two are stored
        /// independently, so a count can be present while this marker is null or holds text of the
        /// opposite meaning.
        /// </summary>
        private string m_DeadIndicator;
        /// <summary>
        /// Признак наличия случаев смерти
        /// </summary>
        [System.ComponentModel.Description(@"Признак наличия случаев смерти")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"DeadIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"DeadIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"DeadIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"DeadIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"DeadIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string DeadIndicator
        {
            // Null here means the marker was never assigned, which is a different state from a
            // stored "false" string.
            get { return m_DeadIndicator; }
            // No code links this value to DeadQuantity. Updating one leaves the other exactly as
            // it was.
            set { m_DeadIndicator = value; }
        }
        /// <summary>
        /// Count at ordinal 7, tagged Decimal and carrying AlbTotalDigitsFacet(4). It is kept as
        /// text, so the number twelve is stored as "12". Four total digits cover whole numbers up
        /// to 9999, while 10000 already has five digits.
        /// </summary>
        private string m_DeadQuantity;
        /// <summary>
        /// число умерших
        /// </summary>
        [System.ComponentModel.Description(@"число умерших")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"DeadQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"DeadQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"DeadQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"DeadQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"DeadQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string DeadQuantity
        {
            // Returns the text exactly as set, and null if nothing was assigned. A caller needing
            // a number has to parse the string itself, for example with decimal.Parse, and handle
            // text that does not parse.
            get { return m_DeadQuantity; }
            // Stores the text without checking that it is numeric or that it fits the four-digit
            // facet. Both "10000" and "abc" are kept as given.
            set { m_DeadQuantity = value; }
        }
        /// <summary>
        /// Marker at ordinal 8, with no detail property after it. Its string holds whatever was
        /// last assigned.
        /// </summary>
        private string m_AbnormalDiseasePersonIndicator;
        /// <summary>
        /// Признак наличия необычного уровня заболеваемости
        /// </summary>
        [System.ComponentModel.Description(@"Признак наличия необычного уровня заболеваемости")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"AbnormalDiseasePersonIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"AbnormalDiseasePersonIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"AbnormalDiseasePersonIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"AbnormalDiseasePersonIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"AbnormalDiseasePersonIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string AbnormalDiseasePersonIndicator
        {
            // Returns null until a value is assigned. There is no fallback to false.
            get { return m_AbnormalDiseasePersonIndicator; }
            // Stores the value without conversion or validation, replacing any earlier one.
            set { m_AbnormalDiseasePersonIndicator = value; }
        }
        /// <summary>
        /// Marker at ordinal 9, followed by the count at ordinal 10. As with the deaths pair, the
        /// class does not keep the marker and the count consistent with each other.
        /// </summary>
        private string m_OnBoardDiseasePersonIndicator;
        /// <summary>
        /// Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные заболевания
        /// </summary>
        [System.ComponentModel.Description(@"Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные заболевания")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"OnBoardDiseasePersonIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"OnBoardDiseasePersonIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"OnBoardDiseasePersonIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"OnBoardDiseasePersonIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"OnBoardDiseasePersonIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string OnBoardDiseasePersonIndicator
        {
            // Reads the stored string as-is. No fallback value is supplied when it is unset.
            get { return m_OnBoardDiseasePersonIndicator; }
            // Writes the string directly, replacing any earlier value. The count that follows is
            // left unchanged.
            set { m_OnBoardDiseasePersonIndicator = value; }
        }
        /// <summary>
        /// Count at ordinal 10, with the same Decimal tag and four-digit facet as DeadQuantity, so
        /// the largest whole number fitting the facet is 9999. It is held as text and is not
        /// checked here.
        /// </summary>
        private string m_DiseasePersonQuantity;
        /// <summary>
        /// число заболевших и лиц с подозрением на инфекционные заболевания
        /// </summary>
        [System.ComponentModel.Description(@"число заболевших и лиц с подозрением на инфекционные заболевания")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"DiseasePersonQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"DiseasePersonQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"DiseasePersonQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"DiseasePersonQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"DiseasePersonQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string DiseasePersonQuantity
        {
            // Returns the raw text, leaving it to the caller to parse it and to handle null.
            get { return m_DiseasePersonQuantity; }
            // Stores the text unchanged. The facet attribute above is not applied by this setter,
            // so a five-digit value is kept.
            set { m_DiseasePersonQuantity = value; }
        }
        /// <summary>
        /// Marker at ordinal 11, string-typed like every other property tagged Boolean in this
        /// class. No detail property follows it.
        /// </summary>
        private string m_MedicalConsultationIndicator;
        /// <summary>
        /// Признак проведения консультации с врачом
        /// </summary>
        [System.ComponentModel.Description(@"Признак проведения консультации с врачом")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"MedicalConsultationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"MedicalConsultationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"MedicalConsultationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"MedicalConsultationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"MedicalConsultationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string MedicalConsultationIndicator
        {
            // Returns null when the marker was never set.
            get { return m_MedicalConsultationIndicator; }
            // Stores the value without normalising it.
            set { m_MedicalConsultationIndicator = value; }
        }
        /// <summary>
        /// Marker at ordinal 12, paired with the description at ordinal 13. The description can be
        /// set whether or not this marker is set, and changing one does not touch the other.
        /// </summary>
        private string m_DiseaseSpreadIndicator;
        /// <summary>
        /// Признак наличия информации об обстоятельствах, ведущих к заражению или распространению болезни
        /// </summary>
        [System.ComponentModel.Description(@"Признак наличия информации об обстоятельствах, ведущих к заражению или распространению болезни")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"DiseaseSpreadIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"DiseaseSpreadIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"DiseaseSpreadIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"DiseaseSpreadIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"DiseaseSpreadIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string DiseaseSpreadIndicator
        {
            // Returns the stored marker text, or null if it was never assigned.
            get { return m_DiseaseSpreadIndicator; }
            // Replaces the marker without affecting DiseaseSpreadText.
            set { m_DiseaseSpreadIndicator = value; }
        }
        /// <summary>
        /// Description at ordinal 13, the only property here tagged String. It is bounded by
        /// AlbMinLength(1) and AlbMaxLength(4000), so under those attributes a value of 1 to 4000
        /// characters fits, while an empty string or a 4001-character one falls outside.
        /// </summary>
        private string m_DiseaseSpreadText;
        /// <summary>
        /// Описание обстоятельств, ведущих к заражению или распространению болезни
        /// </summary>
        [System.ComponentModel.Description(@"Описание обстоятельств, ведущих к заражению или распространению болезни")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"DiseaseSpreadText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"DiseaseSpreadText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"DiseaseSpreadText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"DiseaseSpreadText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"DiseaseSpreadText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DiseaseSpreadText
        {
            // Returns the stored text, or null until it is set. Its length is whatever was
            // assigned.
            get { return m_DiseaseSpreadText; }
            // Keeps the text as given, with neither length bound applied here. An empty string or
            // a very long one is stored as-is.
            set { m_DiseaseSpreadText = value; }
        }
        /// <summary>
        /// Marker at ordinal 14, paired with the measures array at ordinal 15. Their values are
        /// stored separately and never cross-checked.
        /// </summary>
        private string m_SanitaryMeasureIndicator;
        /// <summary>
        /// Признак проведения медико-санитарных мер
        /// </summary>
        [System.ComponentModel.Description(@"Признак проведения медико-санитарных мер")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"SanitaryMeasureIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"SanitaryMeasureIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"SanitaryMeasureIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"SanitaryMeasureIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"SanitaryMeasureIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string SanitaryMeasureIndicator
        {
            // Returns the raw string, or null if it is unset.
            get { return m_SanitaryMeasureIndicator; }
            // Stores the value with no side effect on SanitaryMeasureDetails.
            set { m_SanitaryMeasureIndicator = value; }
        }
        /// <summary>
        /// Array field for the details at ordinal 15, each element a
        /// SanitaryMeasureDetailsType_136. Null, empty and multi-entry arrays are all stored as
        /// given.
        /// </summary>
        private SanitaryMeasureDetailsType_136[] m_SanitaryMeasureDetails;
        /// <summary>
        /// Сведения о проведении медико-санитарных мер на борту судна
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о проведении медико-санитарных мер на борту судна")]
        [AlbModel.AlbProperty("5.22.0", @"cacdo", @"SanitaryMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", @"cacdo", @"SanitaryMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", @"cacdo", @"SanitaryMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", @"cacdo", @"SanitaryMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", @"cacdo", @"SanitaryMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public SanitaryMeasureDetailsType_136[] SanitaryMeasureDetails
        {
            // Returns the same array instance, so element changes made through the result affect
            // this object.
            get { return m_SanitaryMeasureDetails; }
            // Stores the reference without copying, so later edits to the caller's array stay
            // visible here. Assigning null removes the measures entirely.
            set { m_SanitaryMeasureDetails = value; }
        }
        /// <summary>
        /// Marker at ordinal 16, followed by the date at ordinal 17. The date can be set
        /// independently of this marker.
        /// </summary>
        private string m_StowawaysIndicator;
        /// <summary>
        /// Признак наличия безбилетных пассажиров
        /// </summary>
        [System.ComponentModel.Description(@"Признак наличия безбилетных пассажиров")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"StowawaysIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"StowawaysIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"StowawaysIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"StowawaysIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"StowawaysIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string StowawaysIndicator
        {
            // Returns the stored marker text, or null when unset.
            get { return m_StowawaysIndicator; }
            // Writes the value directly, leaving EmbarkationDate untouched.
            set { m_StowawaysIndicator = value; }
        }
        /// <summary>
        /// Date at ordinal 17, tagged DateTime but held as a string. No parsing happens here, so
        /// any date format, or text that is not a date at all, is kept exactly as assigned.
        /// </summary>
        private string m_EmbarkationDate;
        /// <summary>
        /// дата появления на судне безбилетных пассажиров
        /// </summary>
        [System.ComponentModel.Description(@"дата появления на судне безбилетных пассажиров")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"EmbarkationDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"EmbarkationDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"EmbarkationDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"EmbarkationDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"EmbarkationDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EmbarkationDate
        {
            // Returns the raw text. A caller needing a DateTime converts it itself and must allow
            // for null or for text that does not parse.
            get { return m_EmbarkationDate; }
            // Stores the text unchanged, with no check that it is a date or that it matches the
            // stowaways marker.
            set { m_EmbarkationDate = value; }
        }
        /// <summary>
        /// Marker at ordinal 18, the last in the sequence, with no detail property after it.
        /// </summary>
        private string m_SickAnimalIndicator;
        /// <summary>
        /// Признак наличия на борту больных животных
        /// </summary>
        [System.ComponentModel.Description(@"Признак наличия на борту больных животных")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"SickAnimalIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"SickAnimalIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"SickAnimalIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"SickAnimalIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"SickAnimalIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string SickAnimalIndicator
        {
            // Returns the stored string, or null until it is set.
            get { return m_SickAnimalIndicator; }
            // Stores the value without conversion. As with every setter in this class, assigning
            // it changes no other field.
            set { m_SickAnimalIndicator = value; }
        }
    }
}

#pragma warning restore 1591
