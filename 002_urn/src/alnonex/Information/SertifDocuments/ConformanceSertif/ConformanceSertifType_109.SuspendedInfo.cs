/*
 * Holds four members of the conformity certificate type: an array of suspension records, an array
 * of revival records, a single discontinuation record, and a registry kind code kept as a string.
 * Each accessor only reads or writes its own backing field, so the four properties share no state
 * and can be set in any order. The per-version rules live only in the WelvavioProperty attributes.
 * The first three properties carry 23 of them, for versions 5.11.0 to 5.26.0, and CertificateKind
 * carries 20, starting at 5.13.1. Each attribute gives the version, the prefix "cos", the element
 * name, a namespace URN, the value false, a number and the XmlElement kind.
 */
namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
    /// <summary>
    /// Класс, описывающий тип ConformanceSertifType
    /// </summary>
    public partial class ConformanceSertifType_109 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Cвойство, описывающее Сведения о приостановлении действия сертификата ("SuspendedInfo") типа SuspendedInfoType
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)][System.ComponentModel.Description("Сведения о приостановлении действия сертификата")]
        public SuspendedInfoType_159[] SuspendedInfo
        {
            // Across the attributes above, the number rises from 23 to 24 at 5.13.1, which is the
            // version where CertificateKind first appears. It then rises to 25 at 5.21.0 and to 26
            // at 5.22.0, the same versions where CertificateKind steps from 9 to 10 and then 11.
            // RevivedInfo and DiscontinuedInfo sit one and two above this value in every version.
            // Changing one version's number here without matching the entries of the other
            // properties would break that pattern.
            get
            {
                // Returns the stored array reference itself, not a copy. A caller that changes an
                // element of the result changes what every later reader of SuspendedInfo sees. The
                // value is whatever the last assignment stored, including null or an empty array.
                return this.m_SuspendedInfo;
            }
            // Several versions reuse an earlier namespace URN instead of their own: 5.13.0 maps to
            // the 5.12.0 namespace, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.17.0 through 5.19.0 to
            // 5.16.0, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0. When a version is added,
            // its URN has to be written into the attribute by hand, because nothing here derives
            // it from the version string.
            set
            {
                // Stores the value unchanged, with no null, length or content check. The array
                // stays shared with the caller that passed it, so later edits made through that
                // caller's reference show up here as well.
                this.m_SuspendedInfo = value;
            }
        }

        /// <summary>
        /// Cвойство, описывающее Сведения о возобновлении действия сертификата ("RevivedInfo") типа RevivedInfoType
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)][System.ComponentModel.Description("Сведения о возобновлении действия сертификата")]
        public RevivedInfoType_108[] RevivedInfo
        {
            // RevivedInfo uses the same version list and the same namespace reuse as
            // SuspendedInfo, with every number one higher: 24 up to 5.13.0, 25 from 5.13.1 to
            // 5.20.0, 26 at 5.21.0 and 27 from 5.22.0. For example, under version 5.17.0 the
            // attributes give SuspendedInfo 24, RevivedInfo 25 and DiscontinuedInfo 26, all in the
            // 5.16.0 namespace.
            get
            {
                // Hands back the same RevivedInfoType_108 array instance that was last assigned.
                // No copy is made, so element changes made by any holder of the array are visible
                // to all of them.
                return this.m_RevivedInfo;
            }
            // Like SuspendedInfo, this member is an array, so one certificate can hold several
            // revival records. DiscontinuedInfo below is declared as a single object instead.
            set
            {
                // Assigns the reference as given, with no checks, so null, empty arrays and
                // duplicate entries all pass through unchanged.
                this.m_RevivedInfo = value;
            }
        }

        /// <summary>
        /// Cвойство, описывающее Сведения о прекращении действия сертификата/сертификата соответствия ("DiscontinuedInfo") типа DiscontinuedInfoType
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)][System.ComponentModel.Description("Сведения о прекращении действия сертификата")]
        public DiscontinuedInfoType_239 DiscontinuedInfo
        {
            // DiscontinuedInfo takes the numbers 25 up to 5.13.0, 26 from 5.13.1 to 5.20.0, 27 at
            // 5.21.0 and 28 from 5.22.0. In every version that is the highest of the three record
            // properties. Unlike the two members above, its declared type is a single
            // DiscontinuedInfoType_239, not an array, so it holds at most one record.
            get
            {
                // Returns the stored object reference, so a caller that edits the returned
                // DiscontinuedInfoType_239 edits the one held by this instance.
                return this.m_DiscontinuedInfo;
            }
            // Assigning null just clears the member. Nothing here tells a record that was never
            // set apart from one that was explicitly cleared.
            set
            {
                // Overwrites any earlier record outright, without merging it with the previous
                // value.
                this.m_DiscontinuedInfo = value;
            }
        }

        /// <summary>
        /// Cвойство, описывающее Тип реестра, содержащего сертификат: 0 - Реестр сертификатов соответствия продукции требованиям технических регламентов Таможенного Союза; 1 - Реестр сертификатов соответствия продукции требованиям технических регламентов Российской Федереации; 2 - Реестр сертификатов соответствия продукции единого перечня Таможенного Союза ("CertificateKind") типа Decimal
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "CertificateKind", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)][System.ComponentModel.Description("Тип реестра, содержащего сертификат: 0 - Реестр сертификатов соответствия продукции требованиям технических регламентов Таможенного Союза; 1 - Реестр сертификатов соответствия продукции требованиям технических регламентов Российской Федереации; 2 - Реестр сертификатов соответствия продукции единого перечня Таможенного Союза")]
        public string CertificateKind
        {
            // The attributes give this element the type name "Decimal" and the facets MinInclusive
            // 0, TotalDigits 1 and FractionDigits 0. In XML Schema terms, these allow a single
            // digit with no fraction part that is at least zero, such as "2". By contrast, "12"
            // has two digits and "1.5" has a fraction digit, so both fall outside the facets, and
            // "-1" is below the minimum. The summary names 0, 1 and 2 as the registry kinds.
            get
            {
                // Returns the text exactly as stored, not a parsed number. Callers that need the
                // registry kind as a number must parse it themselves, and comparing the result
                // with "2" is a plain string comparison.
                return this.m_CertificateKind;
            }
            // The number for CertificateKind is 9 from 5.13.1 to 5.20.0, 10 at 5.21.0 and 11 from
            // 5.22.0. Versions 5.11.0 to 5.13.0 have no attribute for it, so the element is
            // described only for 5.13.1 and later, with the same namespace reuse as the record
            // properties.
            set
            {
                // Stores the string unchecked, because this setter does not apply the facets
                // above. A value such as "abc" is kept as given. "7" fits the facets, since it is
                // one digit, has no fraction and is at least zero, yet it is not one of the three
                // kinds listed in the summary, and nothing here rejects it either.
                this.m_CertificateKind = value;
            }
        }
    }
}
