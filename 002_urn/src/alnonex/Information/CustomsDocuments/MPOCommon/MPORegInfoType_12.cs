#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.MPOCommon
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using urn.alnonex.CommonAggregateTypes;
    using LorvaVel;
    

    /// <summary>
    /// Решение по МПО 
    ///<para>ТЕГ верхнего уровня:  &lt;mpco:MPORegInfo&gt;</para>
    ///</summary>
    [Description("Решение по МПО")]
    [Serializable]
[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1")]
[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2")]
[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3")]
[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3")]
[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0")]
[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2")]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3")]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3")]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0")]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0")]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0")]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0")]
public class MPORegInfoType_12 : LorvaVelBase
	{
		/// <summary>
		/// Дата и время решения 
		/// </summary>
		[Description("Дата и время решения ")]
		[WelvavioProperty("5.13.1",  "mpco",  "DecisionDate",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2",  "mpco",  "DecisionDate",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3",  "mpco",  "DecisionDate",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4",  "mpco",  "DecisionDate",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0",  "mpco",  "DecisionDate",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2",  "mpco",  "DecisionDate",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3",  "mpco",  "DecisionDate",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5",  "mpco",  "DecisionDate",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0",  "mpco",  "DecisionDate",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0",  "mpco",  "DecisionDate",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0",  "mpco",  "DecisionDate",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0",  "mpco",  "DecisionDate",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public  string DecisionDate
		{
			
			// Each property carries one WelvavioProperty per version named on the class, and each
			// line repeats that version's namespace. Versions 5.13.4, 5.14.5 and 5.18.0 reuse the
			// namespaces of 5.13.3, 5.14.3 and 5.17.0, so only the version string tells those
			// pairs apart. A version added to the class needs a matching line on every property
			// that should appear in it. The date is held as a string although the mapping names
			// DateTime, and nothing in this accessor parses or checks its text.
			get { return m_DecisionDate; }
			// The setter stores any string, including null and an empty string, and that value
			// comes back unchanged from the getter. No conversion to or from DateTime happens
			// here, so whatever text format the caller supplies is the format later read back.
			set { this.m_DecisionDate = value; }
		}

		 /// <summary>
		 /// Backing field for DecisionDate, null on a new instance. Its attributes give it number 1
		 /// in every listed version, the same number in all twelve, so it heads the sequence of
		 /// numbers that runs from 1 up to 13 across the properties.
		 /// </summary>
		 private string m_DecisionDate;  
		/// <summary>
		/// Решение: 10 - регистрация МПО; 11 - предварительное решение &quot;выпуск разрешен&quot;; 12 - отказ в выпуске товаров, требуется предъявление МПО таможенному органу; 13 - отказ в регистрации МПО; 20 - выпуск товаров без уплаты таможенных платежей; 21 - выпуск разрешен, выдача при условии уплаты таможенных платежей; 22 - отказ в выпуске товаров, требуется уплата таможенных платежей; 23 - отказ в выпуске, товары не предъявлены; 24- отказ в автоматическом выпуске (см код причины); 25 - выпуск разрешен, платежи уплачены; 26 - выпуск товаров приостановлен; 27 - cрок выпуска товаров продлен; 29 - отказ в выпуске по решению должностного лица; 30 - выпуск с уплатой разрешен, выдача МПО разрешена; 40 - возврат разрешен; 41 - отказ в выпуске возвращаемых товаров 
		/// </summary>
		[Description("Решение: 10 - регистрация МПО; 11 - предварительное решение \"выпуск разрешен\"; 12 - отказ в выпуске товаров, требуется предъявление МПО таможенному органу; 13 - отказ в регистрации МПО; 20 - выпуск товаров без уплаты таможенных платежей; 21 - выпуск разрешен, выдача при условии уплаты таможенных платежей; 22 - отказ в выпуске товаров, требуется уплата таможенных платежей; 23 - отказ в выпуске, товары не предъявлены; 24- отказ в автоматическом выпуске (см код причины); 25 - выпуск разрешен, платежи уплачены; 26 - выпуск товаров приостановлен; 27 - cрок выпуска товаров продлен; 29 - отказ в выпуске по решению должностного лица; 30 - выпуск с уплатой разрешен, выдача МПО разрешена; 40 - возврат разрешен; 41 - отказ в выпуске возвращаемых товаров ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.13.1",  "mpco",  "DecisionCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2",  "mpco",  "DecisionCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3",  "mpco",  "DecisionCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4",  "mpco",  "DecisionCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0",  "mpco",  "DecisionCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2",  "mpco",  "DecisionCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3",  "mpco",  "DecisionCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5",  "mpco",  "DecisionCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0",  "mpco",  "DecisionCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0",  "mpco",  "DecisionCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0",  "mpco",  "DecisionCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0",  "mpco",  "DecisionCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string DecisionCode
		{
			
			// Returns the stored code text. MinLength(1) and MaxLength(2) above describe one or
			// two characters: "10" and "41" from the summary's list both have two characters,
			// while an empty string falls below the minimum. The getter itself enforces neither
			// limit.
			get { return m_DecisionCode; }
			// The value is stored as given. The setter does not check it against the length
			// attributes or against the list of codes in the summary, so an empty string, a
			// three-character string or null is kept as it is.
			set { this.m_DecisionCode = value; }
		}

		 /// <summary>
		 /// Backing field for DecisionCode. Its number is 2 in all twelve versions, directly after
		 /// DecisionDate. Because it is a string and not a number, a code keeps exactly the
		 /// characters it was given.
		 /// </summary>
		 private string m_DecisionCode;  
		/// <summary>
		/// Описание принятого решения
		/// </summary>
		[Description("Описание принятого решения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.1",  "mpco",  "DecisionDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2",  "mpco",  "DecisionDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3",  "mpco",  "DecisionDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4",  "mpco",  "DecisionDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0",  "mpco",  "DecisionDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2",  "mpco",  "DecisionDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3",  "mpco",  "DecisionDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5",  "mpco",  "DecisionDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0",  "mpco",  "DecisionDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0",  "mpco",  "DecisionDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0",  "mpco",  "DecisionDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0",  "mpco",  "DecisionDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string DecisionDescription
		{
			
			// Returns the stored description text unchanged. The attributes allow from 1 to 250
			// characters, and the number is 3 in all twelve versions, so its place does not move
			// in versions that add RecommendationCode.
			get { return m_DecisionDescription; }
			// Stores the text without trimming, measuring or checking it against the 1 to 250
			// range. Strings are immutable, so keeping the caller's reference cannot let later
			// code on the caller's side change the stored value.
			set { this.m_DecisionDescription = value; }
		}

		 /// <summary>
		 /// Backing field for DecisionDescription, null until the setter runs.
		 /// </summary>
		 private string m_DecisionDescription;  
		/// <summary>
		/// Код причины принятого решения: 001 -  МПО оформляется по  иному реестру МПО; 002 - не соблюдены условия регистрации, не полные сведения; 201 - не найдена предварительная информация по МПО; 202 - требуется предъявление МПО в ТО, отсутствуют результаты осмотра; 203 - отказ в выпуске МПО, неверный расчет таможенных платажей; 204 - истек срок уплаты таможенных платежей
		/// </summary>
		[Description("Код причины принятого решения: 001 -  МПО оформляется по  иному реестру МПО; 002 - не соблюдены условия регистрации, не полные сведения; 201 - не найдена предварительная информация по МПО; 202 - требуется предъявление МПО в ТО, отсутствуют результаты осмотра; 203 - отказ в выпуске МПО, неверный расчет таможенных платажей; 204 - истек срок уплаты таможенных платежей")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.13.1",  "mpco",  "ReasonCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2",  "mpco",  "ReasonCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3",  "mpco",  "ReasonCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4",  "mpco",  "ReasonCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0",  "mpco",  "ReasonCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2",  "mpco",  "ReasonCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3",  "mpco",  "ReasonCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5",  "mpco",  "ReasonCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0",  "mpco",  "ReasonCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0",  "mpco",  "ReasonCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0",  "mpco",  "ReasonCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0",  "mpco",  "ReasonCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string ReasonCode
		{
			
			// Returns the stored reason code. The codes in the summary have three characters with
			// leading zeros, such as "001", and holding them as a string keeps those zeros. A
			// numeric type would turn "001" and "1" into the same value.
			get { return m_ReasonCode; }
			// Stores the value without checks. MaxLength(3) fits codes like "201" or "204"
			// exactly, and a four-character string would exceed it, but this setter accepts it all
			// the same.
			set { this.m_ReasonCode = value; }
		}

		 /// <summary>
		 /// Backing field for ReasonCode. Its number is 4 in every version, so it sits between
		 /// DecisionDescription and ReasonDescription in all twelve mappings.
		 /// </summary>
		 private string m_ReasonCode;  
		/// <summary>
		/// Описание причины принятого решения
		/// </summary>
		[Description("Описание причины принятого решения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.1",  "mpco",  "ReasonDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2",  "mpco",  "ReasonDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3",  "mpco",  "ReasonDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4",  "mpco",  "ReasonDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0",  "mpco",  "ReasonDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2",  "mpco",  "ReasonDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3",  "mpco",  "ReasonDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5",  "mpco",  "ReasonDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0",  "mpco",  "ReasonDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0",  "mpco",  "ReasonDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0",  "mpco",  "ReasonDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0",  "mpco",  "ReasonDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string ReasonDescription
		{
			
			// Returns the stored reason description as set. The attributes give it the same 1 to
			// 250 character range as DecisionDescription and RecomDescription.
			get { return m_ReasonDescription; }
			// Stores the description unchanged, with no check of the length attributes.
			set { this.m_ReasonDescription = value; }
		}

		 /// <summary>
		 /// Backing field for ReasonDescription. Its number is 5 in all versions. It is the last
		 /// property whose number never changes between versions, because RecommendationCode takes
		 /// number 6 from 5.13.3 on.
		 /// </summary>
		 private string m_ReasonDescription;  
		/// <summary>
		/// Описание рекомендации
		/// </summary>
		[Description("Описание рекомендации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.1",  "mpco",  "RecomDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2",  "mpco",  "RecomDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3",  "mpco",  "RecomDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4",  "mpco",  "RecomDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0",  "mpco",  "RecomDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2",  "mpco",  "RecomDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3",  "mpco",  "RecomDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5",  "mpco",  "RecomDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0",  "mpco",  "RecomDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0",  "mpco",  "RecomDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0",  "mpco",  "RecomDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0",  "mpco",  "RecomDescription",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string RecomDescription
		{
			
			// Returns the stored recommendation text. Its number differs by version: 6 in 5.13.1
			// and 5.13.2, where RecommendationCode has no attribute, and 7 from 5.13.3 on, where
			// RecommendationCode holds 6. Each property after it is shifted up by one in the same
			// way.
			get { return m_RecomDescription; }
			// Stores the text unchanged, with no check against the 1 to 250 length range declared
			// above.
			set { this.m_RecomDescription = value; }
		}

		 /// <summary>
		 /// Backing field for RecomDescription, null until set.
		 /// </summary>
		 private string m_RecomDescription;  
		/// <summary>
		/// Комментарии
		/// </summary>
		[Description("Комментарии")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.1",  "mpco",  "Comments",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2",  "mpco",  "Comments",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3",  "mpco",  "Comments",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4",  "mpco",  "Comments",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0",  "mpco",  "Comments",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2",  "mpco",  "Comments",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3",  "mpco",  "Comments",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5",  "mpco",  "Comments",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0",  "mpco",  "Comments",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0",  "mpco",  "Comments",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0",  "mpco",  "Comments",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0",  "mpco",  "Comments",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public  string[] Comments
		{
			
			// Returns the same array instance that was stored, not a copy. A caller that changes
			// an element of the returned array changes this object's content directly. The result
			// may be null, or may be an empty array if one was set.
			get { return m_Comments; }
			// Stores the caller's array reference as it is. Later edits the caller makes to that
			// array show up through this property. MinLength(1) and MaxLength(250) sit on the
			// property as a whole, and no entry of the array is checked here.
			set { this.m_Comments = value; }
		}

		 /// <summary>
		 /// Backing field for Comments, null on a new instance. It is the only array-valued member,
		 /// and its attributes name the type String[]. Its number is 7 in 5.13.1 and 5.13.2 and 8
		 /// in the later versions.
		 /// </summary>
		 private string[] m_Comments;  
		/// <summary>
		/// Признак необходимости предоставления с уведомлением о прибытии результатов таможенного осмотра
		/// </summary>
		[Description("Признак необходимости предоставления с уведомлением о прибытии результатов таможенного осмотра")]
		
		[WelvavioProperty("5.13.1",  "mpco",  "InspectionSign",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2",  "mpco",  "InspectionSign",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3",  "mpco",  "InspectionSign",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4",  "mpco",  "InspectionSign",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0",  "mpco",  "InspectionSign",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2",  "mpco",  "InspectionSign",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3",  "mpco",  "InspectionSign",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5",  "mpco",  "InspectionSign",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0",  "mpco",  "InspectionSign",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0",  "mpco",  "InspectionSign",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0",  "mpco",  "InspectionSign",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0",  "mpco",  "InspectionSign",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public  string InspectionSign
		{
			
			// Returns the stored text, even though the attributes name the type Boolean. No
			// conversion to bool happens in the getter, so a caller receives whatever string was
			// set, or null.
			get { return m_InspectionSign; }
			// Any text is stored, so values such as "true", "1" or any other string are all kept.
			// Any conversion to or from a Boolean value happens outside this accessor. Unlike the
			// neighbouring string properties, it carries no length attributes.
			set { this.m_InspectionSign = value; }
		}

		 /// <summary>
		 /// Backing field for InspectionSign. Its number is 8 in the two earliest versions and 9
		 /// afterwards, following the same one-step shift caused by RecommendationCode.
		 /// </summary>
		 private string m_InspectionSign;  
		/// <summary>
		/// Верно расчитанная сумма таможенных платежей в рублях
		/// </summary>
		[Description("Верно расчитанная сумма таможенных платежей в рублях")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.13.1",  "mpco",  "TotalAmount",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2",  "mpco",  "TotalAmount",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3",  "mpco",  "TotalAmount",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4",  "mpco",  "TotalAmount",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0",  "mpco",  "TotalAmount",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2",  "mpco",  "TotalAmount",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3",  "mpco",  "TotalAmount",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5",  "mpco",  "TotalAmount",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0",  "mpco",  "TotalAmount",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0",  "mpco",  "TotalAmount",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0",  "mpco",  "TotalAmount",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0",  "mpco",  "TotalAmount",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public  string TotalAmount
		{
			
			// Returns the amount as text, although the attributes name Decimal with at most 2
			// fraction digits and 20 total digits. For example, "12345.67" has 7 digits in total
			// and 2 after the point, so it is within both facets. "1.234" has 3 fraction digits,
			// which is over the limit of 2. With 2 fraction digits used, 18 digits remain before
			// the point.
			get { return m_TotalAmount; }
			// The setter parses nothing, so text with a comma as the separator, extra spaces or
			// more than 2 decimals is stored exactly as given. Checking against the digit facets
			// is not done in this accessor.
			set { this.m_TotalAmount = value; }
		}

		 /// <summary>
		 /// Backing field for TotalAmount, null until set. Its number is 9 in 5.13.1 and 5.13.2 and
		 /// 10 from 5.13.3 on.
		 /// </summary>
		 private string m_TotalAmount;  
		/// <summary>
		/// Регистрационный номер иного реестра МПО, с тем же номером МПО
		/// </summary>
		[Description("Регистрационный номер иного реестра МПО, с тем же номером МПО")]
		[WelvavioProperty("5.13.1",  "mpco",  "PrevMPOReestr",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2",  "mpco",  "PrevMPOReestr",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3",  "mpco",  "PrevMPOReestr",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4",  "mpco",  "PrevMPOReestr",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0",  "mpco",  "PrevMPOReestr",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2",  "mpco",  "PrevMPOReestr",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3",  "mpco",  "PrevMPOReestr",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5",  "mpco",  "PrevMPOReestr",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0",  "mpco",  "PrevMPOReestr",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0",  "mpco",  "PrevMPOReestr",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0",  "mpco",  "PrevMPOReestr",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0",  "mpco",  "PrevMPOReestr",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public MPO_RegistrationType_8 PrevMPOReestr
		{
			
			// Returns the stored object reference, which is null until set. Unlike the
			// simple-typed properties, its attributes carry no type-name argument, because the
			// value is a MPO_RegistrationType_8 object, the same type used by MPO_Registration.
			get { return m_PrevMPOReestr; }
			// Stores the reference without copying it. If the same instance is assigned to both
			// PrevMPOReestr and MPO_Registration, a change made through one property is visible
			// through the other, because both fields then point at one object.
			set { this.m_PrevMPOReestr = value; }
		}

		 /// <summary>
		 /// Backing field for PrevMPOReestr. Its number is 10 in the two earliest versions and 11
		 /// in the rest.
		 /// </summary>
		 private MPO_RegistrationType_8 m_PrevMPOReestr;  
		/// <summary>
		/// Сведения о регистрационном номере МПО
		/// </summary>
		[Description("Сведения о регистрационном номере МПО")]
		
		[WelvavioProperty("5.13.1",  "mpco",  "MPO_Registration",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2",  "mpco",  "MPO_Registration",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3",  "mpco",  "MPO_Registration",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4",  "mpco",  "MPO_Registration",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0",  "mpco",  "MPO_Registration",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2",  "mpco",  "MPO_Registration",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3",  "mpco",  "MPO_Registration",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5",  "mpco",  "MPO_Registration",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0",  "mpco",  "MPO_Registration",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0",  "mpco",  "MPO_Registration",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0",  "mpco",  "MPO_Registration",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0",  "mpco",  "MPO_Registration",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public MPO_RegistrationType_8 MPO_Registration
		{
			
			// Returns the registration object held in a field separate from PrevMPOReestr. Both
			// properties have the same type but keep independent references, so setting one leaves
			// the other untouched.
			get { return m_MPO_Registration; }
			// Keeps the given reference as it is. Changes the caller later makes to that object
			// are visible through this property.
			set { this.m_MPO_Registration = value; }
		}

		 /// <summary>
		 /// Backing field for MPO_Registration, null on a new instance. Its number is 11 in 5.13.1
		 /// and 5.13.2 and 12 afterwards.
		 /// </summary>
		 private MPO_RegistrationType_8 m_MPO_Registration;  
		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[Description("Должностное лицо таможенного органа")]
		
		[WelvavioProperty("5.13.1",  "mpco",  "CustomsPerson",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2",  "mpco",  "CustomsPerson",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3",  "mpco",  "CustomsPerson",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4",  "mpco",  "CustomsPerson",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0",  "mpco",  "CustomsPerson",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2",  "mpco",  "CustomsPerson",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3",  "mpco",  "CustomsPerson",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5",  "mpco",  "CustomsPerson",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0",  "mpco",  "CustomsPerson",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0",  "mpco",  "CustomsPerson",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0",  "mpco",  "CustomsPerson",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0",  "mpco",  "CustomsPerson",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		public PersonBaseType_116 CustomsPerson
		{
			
			// Returns the stored PersonBaseType_116 reference, which is null until set. Like the
			// other object-typed properties, its attributes name no type string.
			get { return m_CustomsPerson; }
			// Stores the reference without copying or checking it. A null value is accepted and is
			// returned as null by the getter.
			set { this.m_CustomsPerson = value; }
		}

		 /// <summary>
		 /// Backing field for CustomsPerson. It carries the highest number: 12 in 5.13.1 and
		 /// 5.13.2, where only twelve properties are mapped, and 13 in the ten versions that also
		 /// map RecommendationCode.
		 /// </summary>
		 private PersonBaseType_116 m_CustomsPerson;  
		/// <summary>
		/// Код рекомендации 
		/// </summary>
		[Description("Код рекомендации ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.13.3",  "mpco",  "RecommendationCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4",  "mpco",  "RecommendationCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0",  "mpco",  "RecommendationCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2",  "mpco",  "RecommendationCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3",  "mpco",  "RecommendationCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5",  "mpco",  "RecommendationCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0",  "mpco",  "RecommendationCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0",  "mpco",  "RecommendationCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0",  "mpco",  "RecommendationCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0",  "mpco",  "RecommendationCode",  "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public  string RecommendationCode
		{
			
			// Declared last in the class but numbered 6 in each version that maps it, placing it
			// after ReasonDescription (5) and before RecomDescription (7). The attributes list
			// only ten of the class's twelve versions and leave out 5.13.1 and 5.13.2. The
			// attributes allow a length of 1 to 2 characters.
			get { return m_RecommendationCode; }
			// The value is stored whatever version the object is later used with. For 5.13.1 and
			// 5.13.2 this property has no WelvavioProperty line, so what happens to a value set
			// here depends on the code that reads those attributes.
			set { this.m_RecommendationCode = value; }
		}

		 /// <summary>
		 /// Backing field for RecommendationCode, null until set. Adding a property in the middle
		 /// of the sequence for some versions means raising the numbers of all later properties in
		 /// those versions only. RecommendationCode shows this: in 5.13.3, RecomDescription moved
		 /// from 6 to 7 and CustomsPerson from 12 to 13.
		 /// </summary>
		 private string m_RecommendationCode;  
    } // end class MPORegInfoType_12
} // end of root namespace

#pragma warning restore 1591
