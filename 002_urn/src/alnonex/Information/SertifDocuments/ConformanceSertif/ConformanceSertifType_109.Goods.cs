/*
 * Extends the conformance certificate type, derived from LorvaVelBase, with six properties that
 * each read and write one backing field directly, with no validation, copying or conversion, so
 * arrays and objects pass by reference in both directions. What varies between them is the stack
 * of WelvavioProperty attributes, one entry per version string, each giving the prefix "cos", the
 * element name, a namespace URN, a false flag, a number and the XmlElement kind. Within one
 * version the numbers rise in declaration order; for 5.11.0 they run from 13 on Goods to 18 on
 * Append. Only Goods, ExpertSignature and ProlongCertificate have entries for 5.13.1 and later
 * versions, while the other three stop at 5.13.0.
 */
using LorvaVel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
    /// <summary>
    /// Сертификат соответствия - документ, подтверждающий соответствие продукции определенным требованиям качества и безопасности.
    /// </summary>
    public partial class ConformanceSertifType_109 : LorvaVel.LorvaVelBase
    {
        #region Property Goods
        /// <summary>
        /// Сведения о продукции.
        /// </summary>
        [System.ComponentModel.Description("Сведения о продукции")]
        [WelvavioProperty("5.11.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cos", "Goods", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_238[] Goods
        {
            // Hands back the stored array itself rather than a copy, so writing into an element of
            // the returned array changes this certificate's product list directly; the result is
            // whatever the setter last stored, null included. The numeric attribute argument above
            // moves with the version: 13 for 5.8.0, 5.9.0 and 5.11.0 through 5.13.0, 14 for 5.9.1
            // and 5.13.1 through 5.20.0, 15 for 5.21.0 and 16 for 5.22.0 through 5.26.0.
            get
            {
                return m_Goods;
            }
            // Stores the caller's array as is, with no null check, copy or length check, so an
            // empty array and null are both kept unchanged, and later edits the caller makes to
            // that same array show up here. Several attributes above pair a version string with an
            // earlier version's namespace URN, for example 5.13.0 with the 5.12.0 URN, 5.9.0 with
            // 5.8.0 and 5.17.0 through 5.19.0 with 5.16.0, so the two strings have to be chosen
            // separately when a version is added.
            set
            {
                m_Goods = value;
            }
        }
        #endregion
        #region Property ExpertSignature
        /// <summary>
        /// Подпись эксперта.
        /// </summary>
        [System.ComponentModel.Description("Подпись эксперта")]
        [WelvavioProperty("5.11.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cos", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] ExpertSignature
        {
            // Returns the same array reference that was stored, so signature entries can be read
            // or replaced in place by index. In every version listed, the numeric attribute
            // argument here is exactly one above the one on Goods with the same namespace URN: 14
            // against 13 for 5.11.0, 15 against 14 for 5.13.1, and 17 against 16 for 5.22.0.
            get
            {
                return m_ExpertSignature;
            }
            // Accepts any array, including null, an empty one or one holding null entries, and
            // keeps it by reference; assigning a new array replaces the old one wholesale rather
            // than merging signatures into it.
            set
            {
                m_ExpertSignature = value;
            }
        }
        #endregion
        #region Property CertifNormDoc
        /// <summary>
        /// Обозначение нормативных документов, на соответствие которым произведена сертификация (ГОСТЫ, пункты ГОСТов).
        /// </summary>
        [System.ComponentModel.Description("Обозначение нормативных документов, на соответствие которым произведена сертификация (ГОСТЫ, пункты ГОСТов)")]
        [WelvavioProperty("5.11.0", "cos", "CertifNormDoc", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cos", "CertifNormDoc", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cos", "CertifNormDoc", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cos", "CertifNormDoc", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cos", "CertifNormDoc", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cos", "CertifNormDoc", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CertifNormDocType_120 CertifNormDoc
        {
            // Returns a single CertifNormDocType_120 instance, not an array, unlike Goods,
            // ExpertSignature, ProlongCertificate and Append. Its attribute list has entries only
            // for 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0, and in each the numeric argument
            // is two above that of Goods: 15 where Goods has 13, and 16 for 5.9.1 where Goods has
            // 14.
            get
            {
                return m_CertifNormDoc;
            }
            // FederalDocs is declared with the same type and both setters store references, so
            // assigning one instance to both properties makes a change made through either one
            // visible through the other.
            set
            {
                m_CertifNormDoc = value;
            }
        }
        #endregion
        #region Property ProlongCertificate
        /// <summary>
        /// Сведения о продлении сертификата.
        /// </summary>
        [System.ComponentModel.Description("Сведения о продлении сертификата")]
        [WelvavioProperty("5.11.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cos", "ProlongCertificate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProlongCertificateType_48[] ProlongCertificate
        {
            // Returns the stored array of renewal records by reference. Its numeric attribute
            // argument is three above that of Goods for the same version in every entry, such as
            // 16 against 13 for 5.11.0 and 19 against 16 for 5.22.0, and this spacing holds from
            // 5.13.1 onward even though CertifNormDoc, which takes the value two above Goods in
            // the older versions, has no entry there.
            get
            {
                return m_ProlongCertificate;
            }
            // Overwrites the whole renewal list in one step; since the setter neither appends nor
            // copies and arrays have a fixed length, adding one record means building a longer
            // array and assigning it here.
            set
            {
                m_ProlongCertificate = value;
            }
        }
        #endregion
        #region Property FederalDocs
        /// <summary>
        /// Описание документов федеральных  органов, устанавливающих  требования для военной продукции.
        /// </summary>
        [System.ComponentModel.Description("Описание документов федеральных  органов, устанавливающих  требования для военной продукции")]
        [WelvavioProperty("5.11.0", "cos", "FederalDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cos", "FederalDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cos", "FederalDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cos", "FederalDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cos", "FederalDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cos", "FederalDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CertifNormDocType_120 FederalDocs
        {
            // Returns the single federal-documents object, which may be null. Like CertifNormDoc
            // and Append, it is tagged only for 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0,
            // and its numeric argument is four above that of Goods, giving 17 for 5.8.0 and 18 for
            // 5.9.1.
            get
            {
                return m_FederalDocs;
            }
            // Stores the reference without any check; setting null here leaves CertifNormDoc
            // untouched even though both share CertifNormDocType_120, because the two properties
            // write separate backing fields.
            set
            {
                m_FederalDocs = value;
            }
        }
        #endregion
        #region Property Append
        /// <summary>
        /// Сведения о приложениях.
        /// </summary>
        [System.ComponentModel.Description("Сведения о приложениях")]
        [WelvavioProperty("5.11.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppendsType_16[] Append
        {
            // Returns the stored appendix array by reference. Its numeric attribute argument is
            // five above that of Goods, the highest among these six properties in every version
            // where it appears: 18 for 5.8.0, 5.9.0 and 5.11.0 through 5.13.0, and 19 for 5.9.1.
            get
            {
                return m_Append;
            }
            // Stores the caller's array unchanged; since no attribute entry exists for this
            // property in 5.13.1 or any later version, a value set here has no version mapping for
            // those versions.
            set
            {
                m_Append = value;
            }
        }
        #endregion
    }
}
