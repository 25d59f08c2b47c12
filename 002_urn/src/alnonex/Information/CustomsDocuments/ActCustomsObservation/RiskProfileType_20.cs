/*
 * Holds one risk profile entry of a customs observation act as six text values. Each value is kept
 * in a private field behind a get/set property with no logic. The class and every property carry
 * one WelvavioClass or WelvavioProperty entry for each of thirteen version labels, from 5.14.5 to
 * 5.26.0. Labels 5.18.0, 5.23.0, 5.25.0 and 5.26.0 reuse the namespace of an earlier label, so a
 * new version needs matching entries on the class and on all six properties. Length, digit and
 * range limits live only in attributes, and the setters store whatever they receive.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.ActCustomsObservation
{
 	/// <summary>
 	/// Профиль риска.
 	/// </summary>
	[Serializable(), Description("Профиль риска")]
	[WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",null)]
    [WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",null)]
    [WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",null)]
    [WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",null)]
    [WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",null)]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",null)]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",null)]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",null)]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",null)]
    [WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",null)]
    [WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",null)]
    [WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",null)]
    [WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",null)]
    public class RiskProfileType_20 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for RiskProfileType. Like the other five fields it starts as null, so an
        /// instance whose setter was never called returns null from its getter. No default value is
        /// put in its place.
        /// </summary>
        private string m_RiskProfileType;
		/// <summary>
		/// Backing field for TerrActionCode. The code is stored as text exactly as given, without
		/// trimming or parsing, so " 11" with a leading space is kept as three characters and
		/// differs from "11".
		/// </summary>
		private string m_TerrActionCode;
		/// <summary>
		/// Backing field for DivisionCode. Nothing in this class limits its content; the only limit
		/// is the StringLength(5) attribute on the property.
		/// </summary>
		private string m_DivisionCode;
		/// <summary>
		/// The registration date is kept as a string, although every WelvavioProperty entry for it
		/// names the value type "DateTime". No parsing happens in this class, so any text
		/// round-trips unchanged through the property, and a value that is not a valid date is not
		/// detected here.
		/// </summary>
		private string m_RiskProfileRegDate;
		/// <summary>
		/// The profile number is kept as text rather than a number, so leading zeros survive. For
		/// example "00123" stays five characters, while a numeric field would reduce it to 123 and
		/// break the five-to-six character length set on the property.
		/// </summary>
		private string m_RiskProfileNumber;
		/// <summary>
		/// The version number is kept as text even though its entries name the value type
		/// "Decimal". A value such as "007" is stored and returned exactly as written, not
		/// normalised to 7.
		/// </summary>
		private string m_RiskProfileNumberVersion;
		
		/// <summary>
        /// Тип выявленного профиля риска:
        ///     0 - автоматически выявленный риск, проставляется программным средством в автоматическом режиме;
        ///     1 - самостоятельно выявленный риск, проставляется программным средством в автоматическом режиме при внесении должностным лицом таможенного поста новой записи (в том числе, при применении "рамочных" ПР  и ПР по информации правоохранительных подразделений);
        ///     2 – риск, выявленный в автоматизированном режиме, требует принятия окончательного решения должностным лицом таможенного поста (значение является промежуточным, наличие значения "2" в отчете блокирует переход к следующему этапу проверки на риски либо выпуск ДТ);
        ///     3 – риск, выявленный в автоматизированном режиме, по которому должностным лицом таможенного поста на основании проверки неформализованных индикаторов риска принято решение - "Риск выявлен";
        ///     4 - риск, выявленный в автоматизированном режиме, по которому должностным лицом таможенного поста на основании проверки неформализованных индикаторов риска принято решение - "Риск не выявлен";
        ///     5 - резерв;
        ///     6 - профиль риска не применяется по причине упрощенного контроля таможенной стоимости идентичных товаров
        /// </summary>
		[WelvavioProperty("5.14.5","actco","RiskProfileType","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0","actco","RiskProfileType","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","actco","RiskProfileType","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0","actco","RiskProfileType","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","actco","RiskProfileType","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0","actco","RiskProfileType","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0","actco","RiskProfileType","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0","actco","RiskProfileType","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0","actco","RiskProfileType","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0","actco","RiskProfileType","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","actco","RiskProfileType","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0","actco","RiskProfileType","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0","actco","RiskProfileType","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Тип выявленного профиля риска: 0 - автоматически выявленный риск, проставляется программным средством в автоматическом режиме; 1 - самостоятельно выявленный риск, проставляется программным средством в автоматическом режиме при внесении должностным лицом таможенного поста новой записи (в том числе, при применении \"рамочных\" ПР  и ПР по информации правоохранительных подразделений); 2 – риск, выявленный в автоматизированном режиме, требует принятия окончательного решения должностным лицом таможенного поста (значение является промежуточным, наличие значения \"2\" в отчете блокирует переход к следующему этапу проверки на риски либо выпуск ДТ); 3 – риск, выявленный в автоматизированном режиме, по которому должностным лицом таможенного поста на основании проверки неформализованных индикаторов риска принято решение - \"Риск выявлен\"; 4 - риск, выявленный в автоматизированном режиме, по которому должностным лицом таможенного поста на основании проверки неформализованных индикаторов риска принято решение - \"Риск не выявлен\"; 5 - резерв; 6 - профиль риска не применяется по причине упрощенного контроля таможенной стоимости идентичных товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string RiskProfileType
        {
			// Returns the stored reference unchanged. This is null if the setter never ran, so
			// callers that switch on the 0–6 meanings in the summary need a branch for null.
			get { return this.m_RiskProfileType; }
			// The value is not checked against the listed meanings. StringLength(1) caps only the
			// length, and only when a DataAnnotations validator such as
			// Validator.TryValidateObject is run over the object. With such a check, "6" passes;
			// "7" also passes although it has no listed meaning; "10" fails for having two
			// characters; null passes, because StringLength ignores null.
			set { this.m_RiskProfileType=value; }
		}
		/// <summary>
		/// Код вида профиля риска.
        /// Возможные значения:
        ///     11 - общероссийский профиль риска,
        ///     12 - региональный профиль риска,
        ///     13 - зональный профиль риска,
        ///     20 - целевой профиль риска,
        ///     21 - целевой правоохранительный профиль риска,
        ///     32 - профиль риска на основе моделей,
        ///     55 - профиль риска, обязательный к применению,
        ///     77 - профиль риска для идентификации категории уровня риска,
        ///     88 - зависимый профиль риска 
		/// </summary>
		[WelvavioProperty("5.14.5","actco","TerrActionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0","actco","TerrActionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","actco","TerrActionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0","actco","TerrActionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","actco","TerrActionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0","actco","TerrActionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0","actco","TerrActionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0","actco","TerrActionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0","actco","TerrActionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0","actco","TerrActionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","actco","TerrActionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","actco","TerrActionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","actco","TerrActionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код вида профиля риска. Возможные значения: 11 - общероссийский профиль риска, 12 - региональный профиль риска, 13 - зональный профиль риска, 20 - целевой профиль риска, 21 - целевой правоохранительный профиль риска, 32 - профиль риска на основе моделей, 55 - профиль риска, обязательный к применению, 77 - профиль риска для идентификации категории уровня риска, 88 - зависимый профиль риска")]
		[WelvavioMinLength(1), WelvavioMaxLength(2)]
        public string TerrActionCode
        {
			// Returns the code as stored. Matching against the listed kinds is a string
			// comparison, so "11" matches the national profile entry while "011" or " 11" do not.
			// There is no integer form of this value in this class.
			get { return this.m_TerrActionCode; }
			// The setter performs no check. WelvavioMinLength(1) and WelvavioMaxLength(2) allow
			// one or two characters, so codes such as "11" or "88" from the list above fit, and an
			// empty string is below the minimum.
			set { this.m_TerrActionCode=value; }
		}
		/// <summary>
		/// Код таможенного органа, разработавшего ПР/ЦПР 
		/// </summary>
		[WelvavioProperty("5.14.5","actco","DivisionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0","actco","DivisionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","actco","DivisionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0","actco","DivisionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","actco","DivisionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0","actco","DivisionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0","actco","DivisionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0","actco","DivisionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0","actco","DivisionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0","actco","DivisionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","actco","DivisionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","actco","DivisionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","actco","DivisionCode","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код таможенного органа, разработавшего ПР/ЦПР")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
        public string DivisionCode
        {
			// Returns the division code as stored. All of its WelvavioProperty entries give
			// position 3, which falls between TerrActionCode at 2 and RiskProfileRegDate at 4.
			// These positions are literal numbers, so moving declarations within this file does
			// not change them.
			get { return this.m_DivisionCode; }
			// StringLength(5) sets only a maximum, with a minimum of zero. Under a DataAnnotations
			// validation run, an empty string and null both pass, a five-character code passes,
			// and a six-character value such as "123456" fails. Without a validation run, any
			// length is stored.
			set { this.m_DivisionCode=value; }
		}
		/// <summary>
		/// Дата регистрации профиля риска 
		/// </summary>
		[WelvavioProperty("5.14.5","actco","RiskProfileRegDate","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",false,4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0","actco","RiskProfileRegDate","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.16.0","actco","RiskProfileRegDate","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0","actco","RiskProfileRegDate","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.18.0","actco","RiskProfileRegDate","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0","actco","RiskProfileRegDate","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0","actco","RiskProfileRegDate","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0","actco","RiskProfileRegDate","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0","actco","RiskProfileRegDate","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0","actco","RiskProfileRegDate","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.24.0","actco","RiskProfileRegDate","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0","actco","RiskProfileRegDate","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0","actco","RiskProfileRegDate","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации профиля риска")]
        public string RiskProfileRegDate
        {
			// Returns the date text as stored. Code that needs a DateTime must parse it and handle
			// a null value or a value that fails to parse, because this property never converts
			// the text.
			get { return this.m_RiskProfileRegDate; }
			// Unlike its neighbours, this property has no length, digit or format attribute. Any
			// string, including null, is accepted. The "DateTime" type name in the
			// WelvavioProperty entries is the only hint about the expected content.
			set { this.m_RiskProfileRegDate=value; }
		}
		/// <summary>
		/// Порядковый номер профиля риска 
		/// </summary>
		[WelvavioProperty("5.14.5","actco","RiskProfileNumber","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",false,5,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0","actco","RiskProfileNumber","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","actco","RiskProfileNumber","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0","actco","RiskProfileNumber","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","actco","RiskProfileNumber","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0","actco","RiskProfileNumber","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",false,5,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0","actco","RiskProfileNumber","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0","actco","RiskProfileNumber","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0","actco","RiskProfileNumber","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0","actco","RiskProfileNumber","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","actco","RiskProfileNumber","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","actco","RiskProfileNumber","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","actco","RiskProfileNumber","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Порядковый номер профиля риска")]
		[WelvavioMinLength(5), WelvavioMaxLength(6)]
        public string RiskProfileNumber
        {
			// Returns the number text unchanged. Because the value is a string, "012345" and
			// "12345" are different values even though both name the same numeric value.
			// Comparisons between profiles therefore depend on how the text was written.
			get { return this.m_RiskProfileNumber; }
			// The setter performs no check. WelvavioMinLength(5) and WelvavioMaxLength(6) describe
			// a number of five or six characters, so "12345" and "123456" fit, while "1234" is too
			// short.
			set { this.m_RiskProfileNumber=value; }
		}
		/// <summary>
		/// Порядковый номер версии профиля риска.
		/// </summary>
		[WelvavioProperty("5.14.5","actco","RiskProfileNumberVersion","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5",false,6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0","actco","RiskProfileNumberVersion","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0","actco","RiskProfileNumberVersion","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0","actco","RiskProfileNumberVersion","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","actco","RiskProfileNumberVersion","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0","actco","RiskProfileNumberVersion","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0",false,6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0","actco","RiskProfileNumberVersion","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0","actco","RiskProfileNumberVersion","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0","actco","RiskProfileNumberVersion","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0","actco","RiskProfileNumberVersion","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","actco","RiskProfileNumberVersion","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0","actco","RiskProfileNumberVersion","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0","actco","RiskProfileNumberVersion","urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
		[Description("Порядковый номер версии профиля риска.")]
        public string RiskProfileNumberVersion
        {
			// Returns the version text exactly as set. "5" and "005" stand for the same whole
			// value but compare unequal as strings. Ordering versions, for example deciding that
			// "10" is newer than "9", needs a numeric parse by the caller, because a string
			// comparison puts "10" before "9".
			get { return this.m_RiskProfileNumberVersion; }
			// The setter accepts any string. Although the element is mapped as "Decimal", the
			// value stays text here. WelvavioTotalDigitsFacet(3) with
			// WelvavioMinInclusiveFacet("0") describes whole values from 0 to 999; for example
			// "12" fits three digits, while "1000" needs four and falls outside the facet. These
			// limits apply only where the attributes are read, not in this setter.
			set { this.m_RiskProfileNumberVersion=value; }
		}
		
	}
}
