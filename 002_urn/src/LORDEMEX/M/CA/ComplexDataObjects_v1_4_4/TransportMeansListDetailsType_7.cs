/*
 * Lists transport means: one transport mode code and an array of registration identifiers for the
 * vehicles. Its AlbClass name, GoodLocationTransportMeansDetails, matches the property through
 * which GoodsLocationDetailsType_34 embeds it. The accessors store and return references without
 * checks.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Компоненты, представляющие сведения о перечне транспортных средств
    /// </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения о перечне транспортных средств")]
    [AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"GoodLocationTransportMeansDetails")]
    [AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"GoodLocationTransportMeansDetails")]
    public class TransportMeansListDetailsType_7 : AlbModelBase
    {
        
        /// <summary>
        /// One mode code covers every identifier in the array; nothing stores a separate mode for
        /// each vehicle.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_UnifiedTransportModeCode;

        /// <summary>
        /// Registration identifiers from the v0.4.6 simple-data namespace. The array is shared by
        /// reference, and neither duplicate nor null elements are filtered out.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.TransportMeansRegIdType_182[] m_TransportMeansRegId;

        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [Description(@"Кодовое обозначение вида транспорта")]
        [AlbProperty("5.14.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 UnifiedTransportModeCode
        {
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>
        /// Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству
        /// </summary>
        [Description(@"Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству")]
        [AlbProperty("5.14.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.TransportMeansRegIdType_182[] TransportMeansRegId
        {
            // Returns the stored array itself, so writing an element of the result changes this
            // object.
            get
            {
                return this.m_TransportMeansRegId;
            }
            set
            {
                this.m_TransportMeansRegId = value;
            }
        }
    }
}
