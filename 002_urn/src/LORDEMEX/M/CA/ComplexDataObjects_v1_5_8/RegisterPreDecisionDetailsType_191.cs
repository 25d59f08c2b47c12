/*
 * Carries the published record of one preliminary decision: its base details, validity period, the
 * document that cancels it, the reason for cancelling and the time the record was last updated.
 * The five values are independent fields behind plain accessors, with order indexes 1 to 5 on
 * their WelvavioProperty attributes. The cancel document and the reason text are separate
 * properties, and nothing here requires both to be set together or both to be empty. Length bounds
 * and the date format are declared only through attributes, so the stored strings are whatever
 * callers assign.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "RegisterPreDecisionDetails")]
    public class RegisterPreDecisionDetailsType_191 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Основные сведения о предварительном решении
        /// </summary>
        private PreDecisionBaseDetailsType_113 m_PreDecisionBaseDetails;
        /// <summary>
        /// Основные сведения о предварительном решении
        /// </summary>
        [System.ComponentModel.Description(@"сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PreDecisionBaseDetailsType_113 PreDecisionBaseDetails
        {
            get
            {
                // Returns the field unchanged, null until a value is assigned.
                return this.m_PreDecisionBaseDetails;
            }
            set
            {
                this.m_PreDecisionBaseDetails = value;
            }
        }
        /// <summary>
        /// Период действия некоторого объекта
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 m_ValidityPeriodDetails;
        /// <summary>
        /// Период действия некоторого объекта
        /// </summary>
        [System.ComponentModel.Description("Период действия некоторого объекта")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 ValidityPeriodDetails
        {
            get
            {
                return this.m_ValidityPeriodDetails;
            }
            set
            {
                // The period is stored as given; no code here compares it with the update time or
                // with the cancel document.
                this.m_ValidityPeriodDetails = value;
            }
        }
        /// <summary>
        /// Сведения о документе, отменяющем предварительное решение
        /// </summary>
        private CADocBaseType_171 m_PreDecisionCancelDocDetails;
        /// <summary>
        /// Сведения о документе, отменяющем предварительное решение
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, отменяющем предварительное решение")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_171 PreDecisionCancelDocDetails
        {
            get
            {
                return this.m_PreDecisionCancelDocDetails;
            }
            set
            {
                // Setting a cancel document does not fill in or clear the reason text, so callers
                // must keep the two consistent.
                this.m_PreDecisionCancelDocDetails = value;
            }
        }
        /// <summary>
        /// Причина отмены ПР
        /// </summary>
        private string m_PreDecisionCancelReasonText;
        /// <summary>
        /// Причина отмены ПР
        /// </summary>
        [System.ComponentModel.Description("Текстовое описание причины досрочной отмены предварительного решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PreDecisionCancelReasonText
        {
            get
            {
                return this.m_PreDecisionCancelReasonText;
            }
            // The setter does not enforce the 1 to 250 length bounds declared above. A
            // 300-character reason, an empty string or null is stored as is, and only code that
            // reads the WelvavioMinLength and WelvavioMaxLength attributes can reject it.
            set
            {
                this.m_PreDecisionCancelReasonText = value;
            }
        }
        /// <summary>
        /// Дата и время актуализации сведений о предварительном решении
        /// </summary>
        private string m_UpdateDateTime;
        /// <summary>
        /// Дата и время актуализации сведений о предварительном решении
        /// </summary>
        [System.ComponentModel.Description("Дата и время актуализации сведений о каком-либо субъекте, объекте или событии")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string UpdateDateTime
        {
            get
            {
                return this.m_UpdateDateTime;
            }
            // The value is typed as a string even though its attribute names DateTime, so no
            // parsing happens here. An input such as "yesterday" is kept verbatim, and any format
            // check has to happen where the attribute is read.
            set
            {
                this.m_UpdateDateTime = value;
            }
        }
    }
}
