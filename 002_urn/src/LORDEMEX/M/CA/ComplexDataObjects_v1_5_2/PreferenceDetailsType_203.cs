/*
 * Holds the preference codes for customs payments: one each for customs clearance charges, customs
 * duty, excise and value added tax. All four properties use the same type,
 * CustomsTaxPrefCodeType_63, written with its full namespace, and are mapped under the casdo
 * prefix at positions 1 to 4. Each is a plain get/set over a private field with no checks, and the
 * mapping is identical for versions 5.17.0, 5.18.0 and 5.19.0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Преференции по уплате таможенных платежей
    /// </summary>
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PreferenceDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PreferenceDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PreferenceDetails")]
    [Description(@"Преференции по уплате таможенных платежей")]
    [Serializable]
    public class PreferenceDetailsType_203 : AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение преференции по уплате таможенных сборов
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое обозначение преференции по уплате таможенных сборов")]

        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPrefCodeType_63 CustomsClearanceChargesPrefCode { get { return m_CustomsClearanceChargesPrefCode; } set { m_CustomsClearanceChargesPrefCode = value; } }
        /// <summary>
        /// Backing field for the customs clearance charges preference code, position 1. Because all
        /// four codes share one type, the compiler cannot catch a value assigned to the wrong one
        /// of them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPrefCodeType_63 m_CustomsClearanceChargesPrefCode;

        /// <summary>
        /// Кодовое обозначение преференции по уплате таможенной пошлины
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое обозначение преференции по уплате таможенной пошлины")]

        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPrefCodeType_63 CustomsDutyPrefCode { get { return m_CustomsDutyPrefCode; } set { m_CustomsDutyPrefCode = value; } }
        /// <summary>
        /// Backing field for the customs duty preference code, position 2. The setter stores the
        /// value as given, with no range or code check.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPrefCodeType_63 m_CustomsDutyPrefCode;

        /// <summary>
        /// Кодовое обозначение преференции по уплате акциза
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое обозначение преференции по уплате акциза")]

        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPrefCodeType_63 ExcisePrefCode { get { return m_ExcisePrefCode; } set { m_ExcisePrefCode = value; } }
        /// <summary>
        /// Backing field for the excise preference code, position 3. It uses the same casdo prefix
        /// and namespace as its siblings.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPrefCodeType_63 m_ExcisePrefCode;

        /// <summary>
        /// Кодовое обозначение преференции по уплате налога на добавленную стоимость
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое обозначение преференции по уплате налога на добавленную стоимость")]

        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPrefCodeType_63 VATPrefCode { get { return m_VATPrefCode; } set { m_VATPrefCode = value; } }
        /// <summary>
        /// Backing field for the value added tax preference code, position 4, the last element of
        /// this type. A new code would need the next position number in each of the three version
        /// attributes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPrefCodeType_63 m_VATPrefCode;
    }
}
