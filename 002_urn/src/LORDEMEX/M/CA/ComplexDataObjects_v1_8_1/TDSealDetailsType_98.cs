/*
 * Holds the seal data of a declaration: a list of seal identifiers and one indicator value. Each
 * sits behind a property that reads or writes a private field with no checks. The class attributes
 * and the property attributes each appear five times, for the strings 5.22.0 through 5.26.0, and
 * differ only in that string.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о защитных пломбах в транзитной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о защитных пломбах в транзитной декларации")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDSealDetails")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDSealDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDSealDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDSealDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDSealDetails")]
    public class TDSealDetailsType_98 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The array is held by reference. The setter stores the caller's array itself and the
        /// getter hands back that same array, so writing SealId[0] = "X" through either side
        /// changes what the other sees. A null array and an empty array are both stored as given.
        /// </summary>
        private string[] m_SealId;
        /// <summary>
        /// This value is kept as text even though its attributes name Boolean. A value such as
        /// "yes" or "1" is stored unchanged, and turning it into a bool is left to whoever reads
        /// it.
        /// </summary>
        private string m_ForeignCustomsIdentificationMeansIndicator;
        /// <summary>
        /// Уникальный идентификационный номер защитной пломбы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер защитной пломбы")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealId
        {
            get
            {
                // Returns the field directly, so a caller that sorts or edits the returned array
                // reorders or edits this object's seals too.
                return m_SealId;
            }
            set
            {
                // The 1 and 20 on the length attributes are not checked here, either on the array
                // or on the strings inside it.
                m_SealId = value;
            }
        }
        /// <summary>
        /// Признак признания средств идентфикации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак признания средств идентфикации")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ForeignCustomsIdentificationMeansIndicator
        {
            get
            {
                return m_ForeignCustomsIdentificationMeansIndicator;
            }
            set
            {
                // Any string or null is accepted. For example, "True", "true" and "false " are
                // each kept exactly, with their case and spacing.
                m_ForeignCustomsIdentificationMeansIndicator = value;
            }
        }
    }
}
