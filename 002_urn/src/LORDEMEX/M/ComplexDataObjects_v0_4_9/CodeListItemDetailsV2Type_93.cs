/*
 * Carries the same start and end validity span for a reference-list record as
 * CodeListItemDetailsType_95, under the XML type name CodeListItemV2Details given in its class
 * attribute. Its four properties, numbered 1 to 4 in their attributes, alternate between date and
 * legal-act reference: start date, start act, end date, end act. Each accessor reads or writes a
 * field directly with no validation. Because the member types match, values of either class can be
 * copied member by member into the other without conversion.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о записи справочника (классификатора)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о записи справочника (класси" +
        "фикатора)")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "CodeListItemV2Details")]
    public class CodeListItemDetailsV2Type_93 : global::LorvaVel.LorvaVelBase
    {
        private string m_CodeListItemStartDate;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.LegalActReferenceDetailsType_233 m_StartLegalActDetails;

        private string m_CodeListItemEndDate;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.LegalActReferenceDetailsType_233 m_EndLegalActDetails;


        /// <summary>
        /// The date is carried as a string, and this setter does not check the format that the
        /// DateTime name in the attribute implies.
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
        /// Uses LegalActReferenceDetailsType_233, the same type as the end-act member and the event
        /// details class, so start, end and event all share one legal-act object shape.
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
        /// Nothing ties this date to CodeListItemStartDate, so a value before the start date is
        /// stored without complaint.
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
        /// Last member in the attribute numbering. Null is accepted and is simply read back as
        /// null.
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
