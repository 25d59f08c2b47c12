/*
 * Records a customs authority decision: the decision code, its description, the release
 * registration number, the decision date and time, and the official. The five properties are plain
 * field accessors with element order 1 to 5 in their attributes. It reuses
 * CustomsDecisionCodeType_192 and CustomsPersonDetailsType_44, which GoodsMarkDetailsType_113 also
 * holds, but keeps DescriptionText as a single string where that class uses an array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения о решении таможенного органа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о решении таможенного органа")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GoodsReleaseDetails")]
    public class GoodsReleaseDetailsType_55 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Decision code object. A new instance leaves it and the other four fields null, since no
        /// constructor or initializer sets them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// One string bounded to 1 to 4000 characters by attribute, with the attribute type
        /// "String" rather than "String[]".
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Release identifier held as a reference to the instance passed in, with no copy.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.ReleaseIdDetailsType_188 m_ReleaseIdDetails;
        
        /// <summary>
        /// Decision date and time as text, marked DateTime in its attribute but never parsed by the
        /// accessors.
        /// </summary>
        private string m_EventDateTime;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsPersonDetailsType_44 m_CustomsPersonDetails;
        
        /// <summary>
        /// Код решения, принятого таможенным органом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код решения, принятого таможенным органом")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 CustomsDecisionModeCode
        {
            get
            {
                // Returns the stored code object or null. This is element 1 of 5 here, while it is
                // element 21 of 27 in GoodsMarkDetailsType_113.
                return this.m_CustomsDecisionModeCode;
            }
            set
            {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Описание решения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Описание решения")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // Stores the text as given. An empty string or one longer than 4000 characters is
                // accepted.
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер выпуска товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер выпуска товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.ReleaseIdDetailsType_188 ReleaseIdDetails
        {
            get
            {
                return this.m_ReleaseIdDetails;
            }
            set
            {
                this.m_ReleaseIdDetails = value;
            }
        }
        
        /// <summary>
        /// дата и время принятия решения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"дата и время принятия решения")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о должностном лице таможенного органа")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsPersonDetailsType_44 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                // Replaces the official reference, with no effect on the other fields.
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
