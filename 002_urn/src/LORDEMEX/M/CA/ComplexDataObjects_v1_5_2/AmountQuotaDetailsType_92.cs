/*
 * Holds a quota remainder in value terms as a plain data object: an amount object and a currency
 * name, each kept in a private field behind a get/set pair. The class derives from
 * LorvaVel.LorvaVelBase and carries LorvaVel attributes repeated under the keys 5.17.0, 5.18.0 and
 * 5.19.0 with identical arguments, so anything keyed on those strings sees the same shape for all
 * three. The position argument (1 for QuotaRemainderAmount, 2 for CurrencyName) follows the
 * element order of the sequence in the remarks. No accessor validates, converts or copies
 * anything, and the members have no required call order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
    using System.Xml.Serialization;

    /// <summary>
    /// Сведения об остатке квоты в стоимостном выражении
    /// Класс: AmountQuotaDetailsType_92
    /// Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
    /// Сборка: LorvaVel, Version=1.1.9525.27908, Culture=neutral, PublicKeyToken=null
    /// </summary>
    /// <remarks>
    /// Класс реализует тип "AmountQuotaDetailsType". Схема XML-тега описывается как: 
    /// <code><![CDATA[
    /// <xsd:complexType name="AmountQuotaDetailsType">
    ///   <xsd:sequence>
    ///     <xsd:element name="QuotaRemainderAmount" type="ns52:PaymentAmountWithNCurrencyType"/>
    ///     <xsd:element name="CurrencyName" type="ns52:CACurrencyType"/>
    ///   </xsd:sequence>
    /// </xsd:complexType>
    /// ]]></code>
    /// </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в стоимостном выражении")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "QuotaAmountReminderDetails")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "QuotaAmountReminderDetails")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "QuotaAmountReminderDetails")]
    public class AmountQuotaDetailsType_92 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Amount object for QuotaRemainderAmount; it stays null until assigned, since the class
        /// has no initialiser or constructor. Its property attribute passes null as the final
        /// argument, where the string property below passes "String".
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_QuotaRemainderAmount;
        
        /// <summary>
        /// Currency name text. The property's MinLength 1 and MaxLength 40 attributes state the
        /// allowed length: "USD" at 3 characters fits, while an empty string is below the minimum.
        /// The setter itself stores any string, including null or one longer than 40.
        /// </summary>
        private string m_CurrencyName;
        
        /// <summary>
        /// Сведения об остатке квоты в стоимостном выражении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в стоимостном выражении")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 QuotaRemainderAmount {
            get {
                return this.m_QuotaRemainderAmount;
            }
            set {
                // Stores the reference as given, and the getter returns that same instance, so
                // later changes made through the amount object show up here too.
                this.m_QuotaRemainderAmount = value;
            }
        }
        
        /// <summary>
        /// Наименование валюты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование валюты")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyName {
            get {
                return this.m_CurrencyName;
            }
            set {
                this.m_CurrencyName = value;
            }
        }
    }
}
