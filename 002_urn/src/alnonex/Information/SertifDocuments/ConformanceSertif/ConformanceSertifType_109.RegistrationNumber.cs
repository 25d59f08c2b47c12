/*
 * Declares four data properties of the certificate-of-conformance type: a registration number, a
 * registration date, a certificate form number and a status code. Each accessor is a direct
 * pass-through to its own m_ backing field, with no logic. The rest of the detail is metadata.
 * Each property carries one WelvavioProperty entry per version string, giving the element name,
 * the "cos" prefix, a namespace URN and kind XmlElement for that version. RegistrationDate and
 * Status are held as strings even though their entries name DateTime and Decimal, so nothing here
 * parses or converts them. The numeric facets on Status are never applied by these accessors.
 */
namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
    /// <summary>
    /// Сертификат соответствия - документ, подтверждающий соответствие продукции определенным требованиям качества и безопасности.
    /// </summary>
    public partial class ConformanceSertifType_109 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Регистрационный номер
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.11.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cos", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Регистрационный номер")]
        public global::urn.alnonex.Information.SertifDocuments.ConformanceSertif.RegistrationNumberType_139 RegistrationNumber
        {
            // The attached entries run from version string 5.8.0 to 5.26.0 and include 5.8.0,
            // 5.9.0 and 5.9.1, which RegistrationDate and Status do not list. Several entries
            // reuse an earlier namespace URN instead of their own. For example, the entries tagged
            // 5.17.0, 5.18.0 and 5.19.0 all name the ...ConformanceSertif:5.16.0 namespace, and
            // 5.20.0 switches to its own. Likewise 5.13.0 names 5.12.0, 5.14.2 names 5.14.0,
            // 5.14.5 names 5.14.3, 5.23.0 names 5.22.0, and 5.25.0 and 5.26.0 name 5.24.0.
            get
            {
                // Returns whatever was last stored in m_RegistrationNumber, with no defaulting,
                // lazy creation or conversion, so a caller sees exactly the value the setter
                // received.
                return this.m_RegistrationNumber;
            }
            // Within each version string, the integer argument of the entries rises by one per
            // property in the order they are declared here. For 5.11.0, RegistrationNumber has 19,
            // RegistrationDate 20, FormNumber 21 and Status 22. For this property it is 19 for
            // 5.8.0, 5.9.0 and 5.11.0 to 5.13.0. It is 20 for 5.9.1 and for 5.13.1 to 5.20.0, 21
            // for 5.21.0, and 22 from 5.22.0 on.
            set
            {
                // Stores the value exactly as passed, null included, replacing the previous one.
                // No validation or change notification happens, so the next read through the
                // getter returns this same value.
                this.m_RegistrationNumber = value;
            }
        }

        /// <summary>
        /// Дата регистрации в едином реестре
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.11.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cos", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.Description("Дата регистрации в едином реестре")]
        public string RegistrationDate
        {
            // The date is kept as a string although every attached entry names DateTime as its
            // type hint. Callers get the text exactly as stored and must parse it themselves if
            // they need a date value; no format is checked here. Entries for this property begin
            // at 5.11.0, and nothing tags 5.8.0, 5.9.0 or 5.9.1, unlike the registration and form
            // numbers around it.
            get
            {
                // Returns the stored string unchanged, so an empty or malformed date comes back
                // just as it was set.
                return this.m_RegistrationDate;
            }
            // In every listed version, the integer argument sits one above RegistrationNumber's.
            // It is 20 where that one is 19 (5.11.0 to 5.13.0), 21 where it is 20 (5.13.1 to
            // 5.20.0), 22 for 5.21.0 and 23 from 5.22.0 on.
            set
            {
                // Accepts any string, including null or text that is not a date, and writes it
                // straight into m_RegistrationDate without parsing or normalising it.
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// Номер бланка сертификата
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.11.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cos", "FormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Номер бланка сертификата")]
        public global::urn.alnonex.Information.SertifDocuments.ConformanceSertif.FormNumberType_188 FormNumber
        {
            // Listed for the same version strings as RegistrationNumber, 5.8.0 and 5.9.x included,
            // with the same namespace reuse; for example, 5.9.0 names the 5.8.0 namespace. Its
            // integer argument follows whichever properties precede it in that version. In 5.11.0
            // it is 21, after 19 and 20. In 5.8.0 it is 20, directly after RegistrationNumber's
            // 19, because RegistrationDate has no entry there. In 5.9.1 it is 21, after 20, and
            // from 5.22.0 on it is 24.
            get
            {
                // Returns m_FormNumber as stored, without creating a default FormNumberType_188
                // when nothing has been set.
                return this.m_FormNumber;
            }
            // Every entry for this property passes null as the last argument, as
            // RegistrationNumber's entries do. The value uses its own FormNumberType_188 type
            // rather than a plain string.
            set
            {
                // Assigns the value straight to m_FormNumber, replacing any earlier one; nothing
                // is checked, so null is stored as given.
                this.m_FormNumber = value;
            }
        }

        /// <summary>
        /// Сведения о статусе декларации (1 - ACTIVE - Действует; 2 - SUSPENDED - Действие приостановлено; 3 - PARTIALSUSPENSION - Действие временно приостановлено; 4 - REVIVED - Действие возобновлено; 5 - DISCONTINUED - Действие прекращено)
        /// </summary>
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(1)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(0)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cos", "Status", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.Description("Сведения о статусе декларации (1 - ACTIVE - Действует; 2 - SUSPENDED - Действие приостановлено; 3 - PARTIALSUSPENSION - Действие временно приостановлено; 4 - REVIVED - Действие возобновлено; 5 - DISCONTINUED - Действие прекращено)")]
        public string Status
        {
            // Read as XML Schema facets, MinInclusive 0, TotalDigits 1 and FractionDigits 0 allow
            // a whole number of at most one digit that is not below zero, which means 0 to 9. The
            // entries name Decimal as the type hint, yet the property itself is a string. Entries
            // start at 5.11.0, with no 5.8.0 or 5.9.x entry, as with RegistrationDate.
            get
            {
                // Returns the stored text without converting it to a number, so a stored "2" comes
                // back as the string "2". A caller needing the numeric code has to parse it.
                return this.m_Status;
            }
            // The integer argument is always three above RegistrationNumber's in the same version.
            // It is 22 for 5.11.0 to 5.13.0, 23 from 5.13.1 to 5.20.0, 24 for 5.21.0 and 25 from
            // 5.22.0 on.
            set
            {
                // Stores any string, such as "12", "-1" or null, directly in m_Status. The facets
                // above are not applied by this setter.
                this.m_Status = value;
            }
        }
    }
}
