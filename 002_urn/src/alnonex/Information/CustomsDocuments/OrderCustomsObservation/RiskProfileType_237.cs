/*
 * Holds one risk profile entry as six text values, each kept in a private field and exposed
 * through a property whose getter and setter pass the value through unchanged. Each class-level
 * and property-level Welvavio attribute pairs a schema version, from 5.14.5 to 5.26.0, with a
 * namespace URI. Several later versions reuse an earlier URI: 5.18.0 points at the 5.17.0
 * namespace, 5.23.0 at 5.22.0, and both 5.25.0 and 5.26.0 at 5.24.0. The six properties carry
 * position numbers 1 through 6 in declaration order, along with the element name and a String,
 * DateTime or Decimal type name. Length, digit and minimum limits appear only as attributes, so
 * the class itself keeps no invariant and accepts any string, null or empty included.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OrderCustomsObservation {
    /// <summary>
    /// Профиль риска
    /// </summary>
	[Serializable]
	[Description("Профиль риска")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0")]
    public class RiskProfileType_237 : LorvaVelBase
    {
        /// <summary>
        /// Backing text for RiskProfileType. The StringLength(1) attribute on the property caps it
        /// at one character, which fits the single-digit codes 0 through 6 listed in its summary.
        /// Nothing in the setter rejects a longer value such as "12", or a digit outside that list
        /// such as "9". Any check happens only when something reads the attribute. Like every field
        /// here, it is null until first assigned.
        /// </summary>
        private string m_RiskProfileType;
        /// <summary>
        /// Backing text for TerrActionCode, bounded by attributes to a length of one or two
        /// characters. Traced against those bounds, "11", "21" and "88" from the summary list are
        /// two characters long and pass. An empty string is below the minimum of 1, and "123" is
        /// above the maximum of 2. The field itself stores all three without complaint, because the
        /// limits are declared rather than enforced here.
        /// </summary>
        private string m_TerrActionCode;
        /// <summary>
        /// Backing text for DivisionCode. StringLength(5) is given only a maximum, so its minimum
        /// length stays at zero. A five-character code passes, and so does a shorter one such as
        /// "123" or even an empty string. Only a sixth character breaks the declared limit, and
        /// even then only when a DataAnnotations validator is run over the object.
        /// </summary>
        private string m_DivisionCode;
        /// <summary>
        /// Backing text for the registration date. The property attributes name DateTime as the
        /// type, yet the value is held as a string, and this class does no parsing. Whatever text
        /// the caller assigns is returned as is, with no format check, no normalisation and no time
        /// zone handling. A malformed date therefore sits in the object unnoticed until some other
        /// code tries to interpret it.
        /// </summary>
        private string m_RiskProfileRegDate;
        /// <summary>
        /// Backing text for RiskProfileNumber, limited by attributes to five or six characters.
        /// "12345" and "123456" are within range; "1234" is one character short and "1234567" one
        /// too long. Because the value is a string rather than a number, leading zeros such as
        /// "00123" are kept exactly as typed.
        /// </summary>
        private string m_RiskProfileNumber;
        /// <summary>
        /// Backing text for the profile version number. Its attributes give the type name Decimal,
        /// at most three total digits and a minimum of "0". Checked against those facets, "0" and
        /// "999" fit, "1000" needs four digits, and "-1" falls below the minimum. The field holds
        /// any of them, since it is a plain string with no numeric conversion.
        /// </summary>
        private string m_RiskProfileNumberVersion;

		/// <summary>
		/// Тип выявленного профиля риска:
		/// 0 - автоматически выявленный риск, проставляется программным средством в автоматическом режиме; 
		/// 1 - самостоятельно выявленный риск, проставляется программным средством в автоматическом режиме при внесении должностным лицом таможенного поста новой записи (в том числе, при применении "рамочных" ПР  и ПР по информации правоохранительных подразделений); 
		/// 2 – риск, выявленный в автоматизированном режиме, требует принятия окончательного решения должностным лицом таможенного поста (значение является промежуточным, наличие значения "2" в отчете блокирует переход к следующему этапу проверки на риски либо выпуск ДТ); 
		/// 3 – риск, выявленный в автоматизированном режиме, по которому должностным лицом таможенного поста на основании проверки неформализованных индикаторов риска принято решение - "Риск выявлен"; 
		/// 4 - риск, выявленный в автоматизированном режиме, по которому должностным лицом таможенного поста на основании проверки неформализованных индикаторов риска принято решение - "Риск не выявлен";
		/// 5 - резерв; 
		/// 6 - профиль риска не применяется по причине упрощенного контроля таможенной стоимости идентичных товаров
		/// </summary>
        [StringLength(1)]
        [Description("Тип выявленного профиля риска: 0 - автоматически выявленный риск, проставляется программным средством в автоматическом режиме; 1 - самостоятельно выявленный риск, проставляется программным средством в автоматическом режиме при внесении должностным лицом таможенного поста новой записи (в том числе, при применении \"рамочных\" ПР  и ПР по информации правоохранительных подразделений); 2 – риск, выявленный в автоматизированном режиме, требует принятия окончательного решения должностным лицом таможенного поста (значение является промежуточным, наличие значения \"2\" в отчете блокирует переход к следующему этапу проверки на риски либо выпуск ДТ); 3 – риск, выявленный в автоматизированном режиме, по которому должностным лицом таможенного поста на основании проверки неформализованных индикаторов риска принято решение - \"Риск выявлен\"; 4 - риск, выявленный в автоматизированном режиме, по которому должностным лицом таможенного поста на основании проверки неформализованных индикаторов риска принято решение - \"Риск не выявлен\"; 5 - резерв; 6 - профиль риска не применяется по причине упрощенного контроля таможенной стоимости идентичных товаров")]
        [WelvavioProperty("5.14.5", "ordco", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ordco", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ordco", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ordco", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ordco", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ordco", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ordco", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ordco", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ordco", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ordco", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ordco", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ordco", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ordco", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RiskProfileType
        {
            // Returns the stored field directly. Before any assignment this is null, not an empty
            // string, so code that reads a freshly created profile must allow for a missing type
            // code.
            get { return this.m_RiskProfileType; }
            // Stores the incoming value unchanged, without trimming or checking the one-character
            // limit. A later assignment simply replaces the earlier one, and assigning null clears
            // the value.
            set { this.m_RiskProfileType = value;}
        }


		/// <summary>
		/// Код вида профиля риска.
		/// Возможные значения:
		/// 11 - общероссийский профиль риска, 
		/// 12 - региональный профиль риска, 
		/// 13 - зональный профиль риска, 
		/// 20 - целевой профиль риска, 
		/// 21 - целевой правоохранительный профиль риска, 
		/// 32 - профиль риска на основе моделей, 
		/// 55 - профиль риска, обязательный к применению, 
		/// 77 - профиль риска для идентификации категории уровня риска, 
		/// 88 - зависимый профиль риска
		/// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [Description("Код вида профиля риска. Возможные значения: 11 - общероссийский профиль риска, 12 - региональный профиль риска, 13 - зональный профиль риска, 20 - целевой профиль риска, 21 - целевой правоохранительный профиль риска, 32 - профиль риска на основе моделей, 55 - профиль риска, обязательный к применению, 77 - профиль риска для идентификации категории уровня риска, 88 - зависимый профиль риска")]
        [WelvavioProperty("5.14.5", "ordco", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ordco", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ordco", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ordco", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ordco", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ordco", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ordco", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ordco", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ordco", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ordco", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ordco", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ordco", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ordco", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerrActionCode
        {
            // Returns the stored code exactly as last set. A value such as "5" or "123" comes back
            // unchanged, since the one-to-two-length facets are never applied on read.
            get { return this.m_TerrActionCode; }
            // Accepts any string, including values outside the 11-to-88 list in the summary. The
            // length facets are left to whatever consumes the Welvavio attributes, and this setter
            // consults none of them.
            set { this.m_TerrActionCode = value;}
        }


		/// <summary>
		/// Код таможенного органа, разработавшего ПР/ЦПР
		/// </summary>
        [StringLength(5)]
        [Description("Код таможенного органа, разработавшего ПР/ЦПР")]
        [WelvavioProperty("5.14.5", "ordco", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ordco", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ordco", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ordco", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ordco", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ordco", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ordco", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ordco", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ordco", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ordco", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ordco", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ordco", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ordco", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DivisionCode
        {
            // Returns the stored organ code without padding, so a three-character value stays
            // three characters long rather than being widened to five.
            get { return this.m_DivisionCode; }
            // Stores the value as given. A six-character code is accepted here even though the
            // StringLength(5) attribute would flag it, so the limit holds only where validation is
            // actually run.
            set { this.m_DivisionCode = value;}
        }


		/// <summary>
		/// Дата регистрации профиля риска
		/// </summary>
        [Description("Дата регистрации профиля риска")]
        [WelvavioProperty("5.14.5", "ordco", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ordco", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ordco", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ordco", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ordco", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ordco", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ordco", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ordco", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ordco", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ordco", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ordco", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ordco", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ordco", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RiskProfileRegDate
        {
            // Returns the date text exactly as it was assigned. Callers that need a DateTime must
            // parse it themselves and decide how to treat null or badly formed text.
            get { return this.m_RiskProfileRegDate; }
            // Stores the date string with no parsing. The "DateTime" type name sits only in the
            // attributes, so an assignment such as "tomorrow" succeeds here and is caught, if at
            // all, elsewhere.
            set { this.m_RiskProfileRegDate = value;}
        }


		/// <summary>
		/// Порядковый номер профиля риска
		/// </summary>
        [WelvavioMinLength(5)]
        [WelvavioMaxLength(6)]
        [Description("Порядковый номер профиля риска")]
        [WelvavioProperty("5.14.5", "ordco", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ordco", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ordco", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ordco", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ordco", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ordco", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ordco", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ordco", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ordco", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ordco", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ordco", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ordco", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ordco", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RiskProfileNumber
        {
            // Returns the sequence number text. Because it is a string, "00123" and "123" read
            // back as different values, and comparing them requires the caller to normalise both.
            get { return this.m_RiskProfileNumber; }
            // Stores the number text unchecked. The five-to-six-character bounds from the
            // attributes do not run here, so a four-character value is held just like a valid one.
            set { this.m_RiskProfileNumber = value;}
        }


		/// <summary>
		/// Порядковый номер версии профиля риска.
		/// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Порядковый номер версии профиля риска.")]
        [WelvavioProperty("5.14.5", "ordco", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ordco", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ordco", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ordco", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ordco", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ordco", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ordco", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ordco", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ordco", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ordco", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ordco", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ordco", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ordco", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RiskProfileNumberVersion
        {
            // Returns the version text rather than a Decimal. A value such as "3" must be
            // converted by the caller before any arithmetic or numeric comparison, and a null
            // result means no version was set.
            get { return this.m_RiskProfileNumberVersion; }
            // Stores the version text as given, so "abc" or "1000" are accepted even though the
            // attributes declare a non-negative decimal of at most three digits. Ordering depends
            // on the caller: as strings, "10" sorts before "9".
            set { this.m_RiskProfileNumberVersion = value;}
        }
    }
}
