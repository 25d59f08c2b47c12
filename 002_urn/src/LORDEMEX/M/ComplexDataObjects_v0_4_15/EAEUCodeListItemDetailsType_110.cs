/*
 * Describes the period during which a code-list item is in force: a start date and an end date,
 * each paired with a reference to an EAEUDocDetailsType_140 object. The dates are strings even
 * though their property attributes name DateTime, so this class does not parse, check or compare
 * them. An end date earlier than the start date is stored as given. The attributes number the four
 * properties 1 to 4, with each date placed just before its act.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    #pragma warning disable

    /// <summary>
    /// As in the other classes here, only the first argument changes across the three attributes,
    /// while the element name EAEUCodeListItemDetails and the namespace stay the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о записи справочника (классификатора) общего информационного ресурса Союза")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EAEUCodeListItemDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EAEUCodeListItemDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EAEUCodeListItemDetails")]
    public class EAEUCodeListItemDetailsType_110 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Kept as text, so the setter accepts any string or null, whatever its format.
        /// </summary>
        private string codeListItemStartDateField;

        private EAEUDocDetailsType_140 startEAEULegalActDetailsField;

        private string codeListItemEndDateField;

        private EAEUDocDetailsType_140 endEAEULegalActDetailsField;

        /// <summary>
        /// Date properties pair the csdo prefix with the SimpleDataObjects namespace and pass
        /// "DateTime" as the last argument.
        /// </summary>
        [System.ComponentModel.Description("Дата начала действия записи справочника (классификатора)")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemStartDate
        {
            get
            {
                return this.codeListItemStartDateField;
            }
            set
            {
                this.codeListItemStartDateField = value;
            }
        }

        /// <summary>
        /// Properties typed with another class from this namespace pair the ccdo prefix with the
        /// ComplexDataObjects namespace and pass null as the last argument, unlike the date
        /// properties.
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)")]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "StartEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "StartEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "StartEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EAEUDocDetailsType_140 StartEAEULegalActDetails
        {
            get
            {
                return this.startEAEULegalActDetailsField;
            }
            set
            {
                this.startEAEULegalActDetailsField = value;
            }
        }

        /// <summary>
        /// The end date gets no more checking than the start date: the setter stores whatever
        /// string it is given and never compares it with CodeListItemStartDate.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания действия записи справочника (классификатора)")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemEndDate
        {
            get
            {
                return this.codeListItemEndDateField;
            }
            set
            {
                this.codeListItemEndDateField = value;
            }
        }

        /// <summary>
        /// This property can be set or left null on its own. Nothing here ties it to
        /// CodeListItemEndDate, so an end act without an end date is accepted.
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)")]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "EndEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "EndEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "EndEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EAEUDocDetailsType_140 EndEAEULegalActDetails
        {
            get
            {
                return this.endEAEULegalActDetailsField;
            }
            set
            {
                this.endEAEULegalActDetailsField = value;
            }
        }
    }
}
