/*
 * Records one customs stamp impression as two independent values: when the operation was performed
 * and which customs official performed it. The values carry order indexes 1 and 2 on their
 * WelvavioProperty attributes, and nothing here links the time to the person.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения из оттиска штампа таможенного органа
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Сведения из оттиска штампа таможенного органа")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "StampInfoDetails")]
    public class StampInfoDetailsType_49 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Дата и время совершения операции
        /// </summary>
        private string m_StampDateTime;
        /// <summary>
        /// Дата и время совершения операции
        /// </summary>
        [System.ComponentModel.Description(@"Дата и время совершения операции")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "StampDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StampDateTime
        {
            get
            {
                return this.m_StampDateTime;
            }
            set
            {
                // The time is a string despite its DateTime hint, so any text, including null, is
                // stored without parsing.
                this.m_StampDateTime = value;
            }
        }
        /// <summary>
        /// Информация о сотруднике таможенного органа
        /// </summary>
        private CustomsPersonDetailsType_44 m_CustomsPersonDetails;
        /// <summary>
        /// Информация о сотруднике таможенного органа
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о должностном лице таможенного органа")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_44 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                // The person details are stored as given, and null is allowed.
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
