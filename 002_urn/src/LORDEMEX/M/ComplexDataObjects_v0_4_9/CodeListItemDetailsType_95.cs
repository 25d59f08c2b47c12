/*
 * Describes how long a reference-list record is valid: a start date and an end date, each paired
 * with a reference to the legal act that opens or closes it. All four properties pass straight
 * through to private fields. The class has the same four members in the same order as
 * CodeListItemDetailsV2Type_93 and differs only in the XML type name in its class attribute. No
 * member compares the dates or requires any of them to be set, so an end date earlier than the
 * start, or a missing one, is stored as given.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о записи справочника (классификатора)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о записи справочника (класси" +
        "фикатора)")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "CodeListItemDetails")]
    public class CodeListItemDetailsType_95 : global::LorvaVel.LorvaVelBase
    {
        private string m_CodeListItemStartDate;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.LegalActReferenceDetailsType_233 m_StartLegalActDetails;

        private string m_CodeListItemEndDate;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.LegalActReferenceDetailsType_233 m_EndLegalActDetails;


        /// <summary>
        /// The date is held as text; the attribute names DateTime, but no conversion happens on get
        /// or set.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата начала действия записи справочника (классификатора)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemStartDate
        {
            get
            {
                return this.m_CodeListItemStartDate;
            }
            set
            {
                this.m_CodeListItemStartDate = value;
            }
        }


        /// <summary>
        /// Numbered 2 in its attribute, after the start date and before the end date, so the start
        /// date and the act that starts it sit next to each other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о нормативном правовом акте, регламентирующем начало действия записи спр" +
            "авочника (классификатора)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.LegalActReferenceDetailsType_233 StartLegalActDetails
        {
            get
            {
                return this.m_StartLegalActDetails;
            }
            set
            {
                this.m_StartLegalActDetails = value;
            }
        }


        /// <summary>
        /// The end date is independent of the start date; setting one never touches the other or
        /// its legal-act reference.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата окончания действия записи справочника (классификатора)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemEndDate
        {
            get
            {
                return this.m_CodeListItemEndDate;
            }
            set
            {
                this.m_CodeListItemEndDate = value;
            }
        }


        /// <summary>
        /// The closing-act reference is numbered 4, the last member. It can be set even when
        /// CodeListItemEndDate is null.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о нормативном правовом акте, регламентирующем окончание действия записи " +
            "справочника (классификатора)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.LegalActReferenceDetailsType_233 EndLegalActDetails
        {
            get
            {
                return this.m_EndLegalActDetails;
            }
            set
            {
                this.m_EndLegalActDetails = value;
            }
        }
    }
}
