using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Преференции по уплате таможенных платежей
    /// </summary>
    [Serializable]
    [Description(@"Преференции по уплате таможенных платежей")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PreferenceDetails")]
    public class PreferenceDetailsType_202 : LorvaVelBase
    {
		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенных сборов
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPrefCodeType_234 m_CustomsClearanceChargesPrefCode;
		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенных сборов
		/// </summary>
		[Description(@"Кодовое обозначение преференции по уплате таможенных сборов")]
		[WelvavioProperty("5.20.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPrefCodeType_234 CustomsClearanceChargesPrefCode { get { return m_CustomsClearanceChargesPrefCode; } set { m_CustomsClearanceChargesPrefCode = value; } } 

		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенной пошлины
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPrefCodeType_234 m_CustomsDutyPrefCode;
		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенной пошлины
		/// </summary>
		[Description(@"Кодовое обозначение преференции по уплате таможенной пошлины")]
		[WelvavioProperty("5.20.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPrefCodeType_234 CustomsDutyPrefCode { get { return m_CustomsDutyPrefCode; } set { m_CustomsDutyPrefCode = value; } } 

		/// <summary>
		/// Кодовое обозначение преференции по уплате акциза
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPrefCodeType_234 m_ExcisePrefCode;
		/// <summary>
		/// Кодовое обозначение преференции по уплате акциза
		/// </summary>
		[Description(@"Кодовое обозначение преференции по уплате акциза")]
		[WelvavioProperty("5.20.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPrefCodeType_234 ExcisePrefCode { get { return m_ExcisePrefCode; } set { m_ExcisePrefCode = value; } } 

		/// <summary>
		/// Кодовое обозначение преференции по уплате налога на добавленную стоимость
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPrefCodeType_234 m_VATPrefCode;
		/// <summary>
		/// Кодовое обозначение преференции по уплате налога на добавленную стоимость
		/// </summary>
		[Description(@"Кодовое обозначение преференции по уплате налога на добавленную стоимость")]
		[WelvavioProperty("5.20.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPrefCodeType_234 VATPrefCode { get { return m_VATPrefCode; } set { m_VATPrefCode = value; } } 

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public PreferenceDetailsType_202()
        {
        }
    }
}
