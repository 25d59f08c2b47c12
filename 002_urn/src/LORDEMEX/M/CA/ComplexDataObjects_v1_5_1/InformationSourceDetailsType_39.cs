/*
 * Holds the name of an information resource, a reference to it and the date it was consulted.
 * These are three string properties with XML metadata and no behaviour of their own.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения об информационном источнике или информационном ресурсе")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "InformationSourceDetails")]
    public class InformationSourceDetailsType_39 : global::LorvaVel.LorvaVelBase
    {
        
        private string m_InformationSourceName;
        
        private string m_DetailsResourceId;
        
        private string m_EventDate;

        /// <summary>
        /// The name allows 1 to 500 characters and uses the casdo prefix, unlike the two csdo
        /// properties after it.
        /// </summary>
        [global::System.ComponentModel.Description("Наименование информационного ресурса")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(500)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "InformationSourceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InformationSourceName
        {
            get
            {
                return this.m_InformationSourceName;
            }
            set
            {
                this.m_InformationSourceName = value;
            }
        }

        /// <summary>
        /// DetailsResourceId allows up to 2048 characters. It is stored as plain text and never
        /// parsed as a link here, so a malformed value is kept as given.
        /// </summary>
        [global::System.ComponentModel.Description("Ссылка на информационный ресурс")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(2048)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "DetailsResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DetailsResourceId
        {
            get
            {
                return this.m_DetailsResourceId;
            }
            set
            {
                this.m_DetailsResourceId = value;
            }
        }

        /// <summary>
        /// EventDate is a string tagged DateTime; the setter stores any text, so a value that is
        /// not a date is caught, if at all, only where the attribute is read.
        /// </summary>
        [global::System.ComponentModel.Description("Дата обращения к информационному ресурсу")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
    }
}
