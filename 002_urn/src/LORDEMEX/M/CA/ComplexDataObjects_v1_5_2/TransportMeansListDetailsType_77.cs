/*
 * Lists the transport means for a goods location: one transport-mode code and an array of
 * registration identifiers. Both are typed values from the v0.4.11 simple data objects namespace,
 * under the csdo prefix at ordinals 1 and 2. The class attributes give it the element name
 * GoodLocationTransportMeansDetails rather than a name built from the class name. That matches the
 * property of GoodsLocationDetailsType_205 that holds an instance. The accessors have no logic.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// <para>Компоненты, представляющие сведения о перечне транспортных средств</para>
    /// <para>Пространство имен urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2</para>
    /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перечне транспортных средств")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodLocationTransportMeansDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodLocationTransportMeansDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodLocationTransportMeansDetails")]
    public class TransportMeansListDetailsType_77 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// One code for the whole list, not one per identifier; null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        /// <summary>
        /// Array of registration identifiers. Null and an empty array stay distinct, as nothing
        /// here replaces one with the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97[] m_TransportMeansRegId;
        /// <summary>
        /// <para>Кодовое обозначение вида транспорта</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode
        {
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                // Plain assignment with no check of the code value.
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>
        /// <para>Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97[] TransportMeansRegId
        {
            get
            {
                // Returns the stored array, not a copy, so replacing an element in the returned
                // array changes what this object holds.
                return this.m_TransportMeansRegId;
            }
            set
            {
                // Stores the caller's array reference; assigning null removes the whole list.
                this.m_TransportMeansRegId = value;
            }
        }
    }
}
