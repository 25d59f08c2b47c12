/*
 * Holds one error record of an error-list exchange document as strings, string arrays and two
 * nested model values, and attaches per-version metadata that maps each property to an XML
 * element. Every property wraps its own field: the getter returns the field and the setter
 * overwrites it, and nothing in this class parses, trims or checks values. The stacked attributes
 * decide, for each schema version from 5.8.0 to 5.26.0, whether an element exists, which namespace
 * it uses and what position number it gets. No member reads another, so properties can be set in
 * any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.ExchangeDocuments.ErrorList
{
    /// <summary>
    /// Описание ошибки
    /// </summary>
    [Serializable]
    [Description("Описание ошибки")]
    [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1")]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1")]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1")]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2")]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2")]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0")]
	public class ErrorType_116 : AlbModelBase
    {
		
		// Backing text for the detection date. The attributes tag the element as DateTime, but the
		// field is a string, so the getter returns exactly the text a caller assigned, with no
		// format or culture applied. Its position number is 1 for 5.8.0 through 5.15.0 and 2 from
		// 5.16.0 onward, where NumPP takes 1. In every listed version the position numbers of all
		// mapped properties run from 1 without gaps: 1 to 13 for 5.8.0, 1 to 21 for 5.16.0 and 1
		// to 22 for 5.24.0.
		private string m_DateInf ;
		/// <summary>
		/// Дата обнаружения ошибки.
		/// </summary>
		[Description("Дата обнаружения ошибки.")]
        [AlbProperty("5.11.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "err", "DateInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateInf
        {
          // Returns null until a value is assigned, because string fields start as null. An unset
          // date can therefore be told apart from an assigned empty string.
          get
          {
            return m_DateInf;
          }
          // Stores the value as given, including null, empty text or text that is not a date. No
          // DateTime parsing happens in this setter, so a value such as "tomorrow" is accepted
          // without error.
          set
          {
            m_DateInf = value;
          }
        }
		// Backing text for the detection time, tagged DateTime like the date but mapped to a
		// separate element. Its position is one above DateInf in every listed version: 2 for 5.8.0
		// through 5.15.0 and 3 from 5.16.0 on. Both properties declare the same namespace for each
		// version, so they move together when several versions share a namespace; for example,
		// 5.13.2 through 5.14.0 all use the 5.13.1 namespace.
		private string m_TimeInf ;
		/// <summary>
		/// Время обнаружения ошибки.
		/// </summary>
		[Description("Время обнаружения ошибки.")]
        [AlbProperty("5.11.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "err", "TimeInf", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TimeInf
        {
          // Returns the stored time text unchanged. Date and time are kept apart, so a caller that
          // needs a single moment must read both DateInf and TimeInf and combine them.
          get
          {
            return m_TimeInf;
          }
          // Replaces the time without touching DateInf. Setting only the time leaves the date
          // null, and the reverse is also true.
          set
          {
            m_TimeInf = value;
          }
        }
		// Backing text for the error code, declared as 1 to 17 characters. Its position is 3 in
		// every version up to 5.15.0 and 4 from 5.16.0 on. From 5.13.1 onward ErrCodeShort takes
		// the next position (4, then 5), so the two codes sit next to each other. In 5.8.0 through
		// 5.13.0, where ErrCodeShort has no mapping, ErrorName directly follows at position 4.
		private string m_ErrCode ;
		/// <summary>
		/// Код ошибки.
		/// </summary>
        [Description("Код ошибки.")]
        [AlbMaxLength(17)]
        [AlbMinLength(1)]
        [AlbProperty("5.11.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "err", "ErrCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ErrCode
        {
          // Returns null until a code is assigned. The length attributes are metadata only and do
          // not affect what is returned.
          get
          {
            return m_ErrCode;
          }
          // Accepts any string. An 18-character code is stored in full even though the declared
          // maximum is 17, and an empty string is stored even though the declared minimum is 1.
          set
          {
            m_ErrCode = value;
          }
        }
		// Backing text for the error name, declared as 1 to 250 characters. Its position moves
		// with each version that adds elements before it: 4 in 5.8.0 through 5.13.0, 5 in 5.13.1
		// through 5.15.0 where ErrCodeShort takes 4, and 6 from 5.16.0 on, after NumPP takes 1 and
		// pushes every earlier element up by one.
		private string m_ErrorName ;
		/// <summary>
		/// Наименование ошибки.
		/// </summary>
        [Description("Наименование ошибки.")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [AlbProperty("5.11.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "err", "ErrorName", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ErrorName
        {
          // Returns the stored name, or null if none was assigned. No default text is substituted.
          get
          {
            return m_ErrorName;
          }
          // Overwrites the previous name. A 300-character value is kept as is, because the
          // 250-character limit is only declared as an attribute.
          set
          {
            m_ErrorName = value;
          }
        }
		// Holds the detailed description as an array of strings, and the attributes name the
		// element type String[], so several description entries can be carried at once. Length
		// bounds of 1 and 250 are declared on the property. Its position is 5 in 5.8.0 through
		// 5.13.0, 6 in 5.13.1 through 5.15.0, and 7 from 5.16.0 on.
		private string[] m_ErrDescription ;
		/// <summary>
		/// Подробное описание ошибки
		/// </summary>
        [Description("Подробное описание ошибки")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [AlbProperty("5.11.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "err", "ErrDescription", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ErrDescription
        {
          // Returns the same array instance the setter stored, not a copy. Writing to an item of
          // the returned array changes this record's description as well. The result is null until
          // an array is assigned.
          get
          {
            return m_ErrDescription;
          }
          // Keeps a reference to the caller's array, so later changes the caller makes to that
          // array show through this property. Null and a zero-length array are both stored as
          // given, and they are different states for anyone reading the value.
          set
          {
            m_ErrDescription = value;
          }
        }
		// Backing text for a goods number. It is tagged Decimal in the attributes but stored as a
		// string. Read as XML Schema facets, a total of 5 digits and a minimum of 1 admit values
		// from 1 up to 99999; 100000 has six digits and falls outside. Its position is 6 through
		// 5.13.0, 7 through 5.15.0, 8 through 5.23.0, and 9 from 5.24.0, where Consigment takes 8
		// just before it.
		private string m_GTDGoodsNumber ;
		/// <summary>
		/// Номер товара по ДТ/списку
		/// </summary>
        [Description("Номер товара по ДТ/списку")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.11.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "err", "GTDGoodsNumber", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GTDGoodsNumber
        {
          // Returns the number as the text that was stored. Callers that need a numeric value must
          // convert it themselves.
          get
          {
            return m_GTDGoodsNumber;
          }
          // Stores the text with no numeric check. Values such as "0", "abc" or "1.5" are kept
          // exactly as given, so the facet limits are not applied here.
          set
          {
            m_GTDGoodsNumber = value;
          }
        }
		// Backing text naming the node, element or attribute where the error was found. It is
		// declared as 1 to 500 characters, twice the 250-character limit of the name and value
		// fields. Its position is 7 through 5.13.0, 8 through 5.15.0, 9 through 5.23.0 and 10 from
		// 5.24.0. That puts it one position after GTDGoodsNumber in every listed version.
		private string m_ErrElement ;
		/// <summary>
		/// Имя ошибочного узла/элемента/атрибута 
		/// </summary>
        [Description("Имя ошибочного узла/элемента/атрибута ")]
        [AlbMaxLength(500)]
        [AlbMinLength(1)]
        [AlbProperty("5.11.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "err", "ErrElement", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ErrElement
        {
          // Returns the stored element name, or null when none was assigned.
          get
          {
            return m_ErrElement;
          }
          // Stores the text as given. A path longer than 500 characters is not cut short in this
          // setter.
          set
          {
            m_ErrElement = value;
          }
        }
		// Backing text for a field number in a declaration form, declared as 1 to 10 characters.
		// It is kept as text rather than a number, so values containing letters or separators fit
		// the type. Its position is one after ErrElement in every listed version: 8, 9, 10 and 11
		// across the same version groups.
		private string m_ErrField ;
		/// <summary>
		/// Номер графы ДТ/ДТС/КТС
		/// </summary>
        [Description("Номер графы ДТ/ДТС/КТС")]
        [AlbMaxLength(10)]
        [AlbMinLength(1)]
        [AlbProperty("5.11.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "err", "ErrField", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ErrField
        {
          // Returns the stored field number text, or null when none was assigned.
          get
          {
            return m_ErrField;
          }
          // Overwrites the field number. An 11-character value is kept in full even though the
          // declared maximum is 10.
          set
          {
            m_ErrField = value;
          }
        }
		// Backing text for the correct value, declared as 1 to 250 characters. It is one of the
		// two correct-value properties, alongside CorrectValue. Both are mapped in 5.8.0 through
		// 5.15.0, but from 5.16.0 onward only this one has AlbProperty entries. Its position is 9,
		// 10, 11 and 12 across the version groups, always one after ErrField. From 5.16.0,
		// DocValue takes the position right after it.
		private string m_SuccessContent ;
		/// <summary>
		/// Верное значение
		/// </summary>
        [Description("Верное значение")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [AlbProperty("5.11.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "err", "SuccessContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SuccessContent
        {
          // Returns the stored text, or null when none was assigned.
          get
          {
            return m_SuccessContent;
          }
          // Stores the text as given. In versions where CorrectValue also has a mapping, setting
          // this property does not fill CorrectValue, and setting CorrectValue does not fill this
          // one.
          set
          {
            m_SuccessContent = value;
          }
        }
		// Backing text for the error level. It is tagged Decimal with no fraction digits and a
		// single total digit, so read as XML Schema facets "3" fits and "12" does not. Its
		// position shows how inserted elements shift later ones: 10 in 5.8.0 through 5.13.0, 11 in
		// 5.13.1 through 5.15.0, then 15 in 5.16.0 through 5.23.0, because DocValue, DocsContent
		// and CompareResult take 12 to 14 ahead of it. In 5.24.0 onward it is 16.
		private string m_ErrLevel ;
		/// <summary>
		/// Уровень ошибки
		/// </summary>
        [Description("Уровень ошибки")]
        [AlbFractionDigitsFacet(0)]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("5.11.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "err", "ErrLevel", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ErrLevel
        {
          // Returns the level as the stored text. No numeric conversion takes place here.
          get
          {
            return m_ErrLevel;
          }
          // Stores any text, including multi-digit or non-numeric values. The single-digit facet
          // is declared, not enforced, by this setter.
          set
          {
            m_ErrLevel = value;
          }
        }
		// Backing text for a normative document code, declared as 1 to 250 characters. It has
		// AlbProperty entries only for 5.8.0 through 5.15.0, at position 11 and then 12. There are
		// no entries for 5.16.0 or later, yet the field and property still exist and can be set
		// for any version.
		private string m_CodeOrder ;
		/// <summary>
		/// Код нормативного документа
		/// </summary>
        [Description("Код нормативного документа")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [AlbProperty("5.11.0", "err", "CodeOrder", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "err", "CodeOrder", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "err", "CodeOrder", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "err", "CodeOrder", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "err", "CodeOrder", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "err", "CodeOrder", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "err", "CodeOrder", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "err", "CodeOrder", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "err", "CodeOrder", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "err", "CodeOrder", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "err", "CodeOrder", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "err", "CodeOrder", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "err", "CodeOrder", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "err", "CodeOrder", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "err", "CodeOrder", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeOrder
        {
          // Returns the stored code, or null when none was assigned. This does not depend on which
          // version the record belongs to.
          get
          {
            return m_CodeOrder;
          }
          // Stores the code whatever version the surrounding document uses. The class itself does
          // not check whether an attribute entry exists for that version.
          set
          {
            m_CodeOrder = value;
          }
        }
		// Backing text describing the field in which the error was found, declared as 1 to 500
		// characters. Its position is 12 in 5.8.0 through 5.13.0 and 13 in 5.13.1 through 5.15.0,
		// in both cases right after CodeOrder. From 5.16.0 it is 17, and from 5.24.0 it is 18,
		// right after CheckNormativeDocument.
		private string m_ErrElementDesc ;
		/// <summary>
		/// Описание поля в котором найдена ошибка
		/// </summary>
        [Description("Описание поля в котором найдена ошибка")]
        [AlbMaxLength(500)]
        [AlbMinLength(1)]
        [AlbProperty("5.11.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "err", "ErrElementDesc", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ErrElementDesc
        {
          // Returns the stored description, or null when none was assigned.
          get
          {
            return m_ErrElementDesc;
          }
          // Overwrites the description. No length check or trimming is applied, so leading and
          // trailing spaces are kept.
          set
          {
            m_ErrElementDesc = value;
          }
        }
		// Backing text for the expected value, declared as 1 to 250 characters. It is mapped only
		// for 5.8.0 through 5.15.0. There it takes position 13 in 5.8.0 through 5.13.0, the last
		// element of those versions, and 14 in 5.13.1 through 5.15.0, right after ErrElementDesc.
		// In 5.14.2 through 5.15.0, CriterionGroup, CriterionNum and TechID follow it at positions
		// 15 to 17.
		private string m_CorrectValue ;
		/// <summary>
		/// Верное (ожидаемое) значение
		/// </summary>
        [Description("Верное (ожидаемое) значение")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [AlbProperty("5.11.0", "err", "CorrectValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "err", "CorrectValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "err", "CorrectValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "err", "CorrectValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "err", "CorrectValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "err", "CorrectValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "err", "CorrectValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "err", "CorrectValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "err", "CorrectValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "err", "CorrectValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "err", "CorrectValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "err", "CorrectValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "err", "CorrectValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "err", "CorrectValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "err", "CorrectValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CorrectValue
        {
          // Returns the stored expected value, or null when none was assigned.
          get
          {
            return m_CorrectValue;
          }
          // Stores the value as given. It is independent of SuccessContent, and assigning one
          // leaves the other unchanged.
          set
          {
            m_CorrectValue = value;
          }
        }
		// Backing text for the alternative error code, declared as 1 to 20 characters. It is first
		// mapped in 5.13.1, at position 4, and moves to 5 from 5.16.0 on. For 5.8.0 through 5.13.0
		// it has no AlbProperty entry, and ErrorName holds position 4 there instead.
		private string m_ErrCodeShort ;
		/// <summary>
		/// Альтернативный код ошибки
		/// </summary>
        [Description("Альтернативный код ошибки")]
        [AlbMaxLength(20)]
        [AlbMinLength(1)]
        [AlbProperty("5.13.1", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "err", "ErrCodeShort", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ErrCodeShort
        {
          // Returns the stored alternative code, or null when none was assigned.
          get
          {
            return m_ErrCodeShort;
          }
          // Overwrites the alternative code. A 21-character value is still kept in full.
          set
          {
            m_ErrCodeShort = value;
          }
        }
		// Backing text for a criterion group, declared as 1 to 4 characters. It is mapped from
		// 5.14.2 onward. Its position is 15 in 5.14.2 through 5.15.0, right after CorrectValue,
		// then 18 in 5.16.0 through 5.23.0 and 19 from 5.24.0, right after ErrElementDesc.
		private string m_CriterionGroup ;
		/// <summary>
		/// Группа критериев
		/// </summary>
        [Description("Группа критериев")]
        [AlbMaxLength(4)]
        [AlbMinLength(1)]
        [AlbProperty("5.14.2", "err", "CriterionGroup", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "err", "CriterionGroup", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "err", "CriterionGroup", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "err", "CriterionGroup", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "err", "CriterionGroup", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "err", "CriterionGroup", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "err", "CriterionGroup", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "err", "CriterionGroup", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "err", "CriterionGroup", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "err", "CriterionGroup", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "err", "CriterionGroup", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "err", "CriterionGroup", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "err", "CriterionGroup", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "err", "CriterionGroup", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "err", "CriterionGroup", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CriterionGroup
        {
          // Returns the stored group text, or null when none was assigned.
          get
          {
            return m_CriterionGroup;
          }
          // Stores the group as given. A value such as "ABCDE" exceeds the declared 4 characters
          // but is kept.
          set
          {
            m_CriterionGroup = value;
          }
        }
		// Backing text for a criterion code, declared as 1 to 4 characters like CriterionGroup. It
		// is mapped from 5.14.2 onward, one position after CriterionGroup in every version it
		// appears in: 16, then 19, then 20.
		private string m_CriterionNum ;
		/// <summary>
		/// Код критерия
		/// </summary>
        [Description("Код критерия")]
        [AlbMaxLength(4)]
        [AlbMinLength(1)]
        [AlbProperty("5.14.2", "err", "CriterionNum", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "err", "CriterionNum", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "err", "CriterionNum", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "err", "CriterionNum", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "err", "CriterionNum", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "err", "CriterionNum", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "err", "CriterionNum", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "err", "CriterionNum", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "err", "CriterionNum", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "err", "CriterionNum", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "err", "CriterionNum", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "err", "CriterionNum", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "err", "CriterionNum", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "err", "CriterionNum", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "err", "CriterionNum", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CriterionNum
        {
          // Returns the stored criterion code, or null when none was assigned.
          get
          {
            return m_CriterionNum;
          }
          // Stores the code independently of CriterionGroup. Nothing here ties the two values
          // together.
          set
          {
            m_CriterionNum = value;
          }
        }
		// Holds technical identifiers as an array of strings, each declared as 1 to 20 characters.
		// It is mapped from 5.14.2 onward and is the highest-numbered element in each of its
		// versions: 17 of 17 in 5.14.2 through 5.15.0, 21 of 21 in 5.16.0 through 5.23.0, and 22
		// of 22 from 5.24.0. From 5.16.0 it follows Stage rather than CriterionNum.
		private string[] m_TechID ;
		/// <summary>
		/// Технические идентификаторы
		/// </summary>
        [Description("Технические идентификаторы")]
        [AlbMaxLength(20)]
        [AlbMinLength(1)]
        [AlbProperty("5.14.2", "err", "TechID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "err", "TechID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "err", "TechID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "err", "TechID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "err", "TechID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "err", "TechID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "err", "TechID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "err", "TechID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "err", "TechID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "err", "TechID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "err", "TechID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "err", "TechID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "err", "TechID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "err", "TechID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "err", "TechID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID
        {
          // Returns the stored array itself. Changing an item of the result changes the
          // identifiers held by this record, and the result is null until an array is assigned.
          get
          {
            return m_TechID;
          }
          // Keeps the caller's array reference without copying it. Passing the same array to two
          // records makes them share identifiers.
          set
          {
            m_TechID = value;
          }
        }
		// Backing text for a sequence number in a list. It is tagged Decimal with a total of 5
		// digits and a minimum of 1, the same facets as GTDGoodsNumber, so 1 through 99999 fit and
		// 0 does not. It is mapped from 5.16.0 onward at position 1 in every such version, even
		// though it is declared after most other properties. Declaration order in this class
		// therefore does not follow the position numbers.
		private string m_NumPP ;
		/// <summary>
		/// Порядковый номер в списке
		/// </summary>
        [Description("Порядковый номер в списке")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.16.0", "err", "NumPP", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "err", "NumPP", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "err", "NumPP", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "err", "NumPP", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "err", "NumPP", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "err", "NumPP", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "err", "NumPP", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "err", "NumPP", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "err", "NumPP", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "err", "NumPP", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "err", "NumPP", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumPP
        {
          // Returns the sequence number as stored text. Nothing assigns it automatically, so it
          // stays null unless a caller sets it.
          get
          {
            return m_NumPP;
          }
          // Stores the number as given. Two records may hold the same value, because this class
          // does not check for duplicates.
          set
          {
            m_NumPP = value;
          }
        }
		// Backing text for the value taken from the main document, declared as 1 to 250
		// characters. It is mapped from 5.16.0 onward, at position 12 and then 13. In both cases
		// it sits right after SuccessContent and right before DocsContent, so each comparison
		// record groups the main value with the values from the other documents.
		private string m_DocValue ;
		/// <summary>
		/// Значение из главного документа
		/// </summary>
        [Description("Значение из главного документа")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [AlbProperty("5.16.0", "err", "DocValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "err", "DocValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "err", "DocValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "err", "DocValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "err", "DocValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "err", "DocValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "err", "DocValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "err", "DocValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "err", "DocValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "err", "DocValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "err", "DocValue", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocValue
        {
          // Returns the stored value, or null when none was assigned.
          get
          {
            return m_DocValue;
          }
          // Stores the value as given. No comparison with DocsContent takes place, and
          // CompareResult is not updated when this changes.
          set
          {
            m_DocValue = value;
          }
        }
		// Holds the values drawn from other documents as an array of DocsContentType_14. Unlike
		// the text-valued properties, its attributes carry no trailing type name. It is mapped
		// from 5.16.0 onward, at position 13 and then 14, between DocValue and CompareResult.
		private DocsContentType_14[] m_DocsContent ;
		/// <summary>
		/// Значение из док-тов
		/// </summary>
        [Description("Значение из док-тов")]
        [AlbProperty("5.16.0", "err", "DocsContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "err", "DocsContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "err", "DocsContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "err", "DocsContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "err", "DocsContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "err", "DocsContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "err", "DocsContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "err", "DocsContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "err", "DocsContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "err", "DocsContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "err", "DocsContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        public DocsContentType_14[] DocsContent
        {
          // Returns the stored array instance, not a copy, so replacing an item in the result
          // affects this record. The result is null until an array is assigned.
          get
          {
            return m_DocsContent;
          }
          // Keeps the caller's array reference. A zero-length array and null are both stored as
          // given.
          set
          {
            m_DocsContent = value;
          }
        }
		// Backing text for the comparison result. It is tagged Decimal with a minimum of 0, one
		// total digit and no fraction digits, so read as XML Schema facets "2" fits while "-1" and
		// "10" do not. It is mapped from 5.16.0 onward, at position 14 and then 15, right after
		// DocsContent and right before ErrLevel.
		private string m_CompareResult ;
		/// <summary>
		/// Результат сравнения документов: 0 - полное совпадние, 1 - не совпадение , 2 - частичное совпадение, 3- не совпадение допустимо
		/// </summary>
        [Description("Результат сравнения документов: 0 - полное совпадние, 1 - не совпадение , 2 - частичное совпадение, 3- не совпадение допустимо")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.16.0", "err", "CompareResult", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "err", "CompareResult", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "err", "CompareResult", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "err", "CompareResult", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "err", "CompareResult", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "err", "CompareResult", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "err", "CompareResult", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "err", "CompareResult", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "err", "CompareResult", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "err", "CompareResult", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "err", "CompareResult", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CompareResult
        {
          // Returns the stored result text. No calculation from DocValue or DocsContent happens
          // here.
          get
          {
            return m_CompareResult;
          }
          // Stores any text. A value outside the single-digit facet range is kept, because this
          // setter performs no check.
          set
          {
            m_CompareResult = value;
          }
        }
		// Holds the normative document as a single CheckNormativeDocumentType_189 value. As with
		// DocsContent, the attributes carry no trailing type name. It is mapped from 5.16.0
		// onward, at position 16 and then 17, between ErrLevel and ErrElementDesc.
		private CheckNormativeDocumentType_189 m_CheckNormativeDocument ;
		/// <summary>
		/// Нормативный документ
		/// </summary>
        [Description("Нормативный документ")]
        [AlbProperty("5.16.0", "err", "CheckNormativeDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "err", "CheckNormativeDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "err", "CheckNormativeDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "err", "CheckNormativeDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "err", "CheckNormativeDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "err", "CheckNormativeDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "err", "CheckNormativeDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "err", "CheckNormativeDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "err", "CheckNormativeDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "err", "CheckNormativeDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "err", "CheckNormativeDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        public CheckNormativeDocumentType_189 CheckNormativeDocument
        {
          // Returns whatever the setter last stored. Before any assignment the field holds its
          // type's default value.
          get
          {
            return m_CheckNormativeDocument;
          }
          // Replaces the stored normative document. The value is assigned directly, with no check
          // or conversion.
          set
          {
            m_CheckNormativeDocument = value;
          }
        }
		// Holds the control stages the error applies to, as an array of strings each declared as 1
		// to 20 characters. It is mapped from 5.16.0 onward, at position 20 and then 21, between
		// CriterionNum and TechID.
		private string[] m_Stage ;
		/// <summary>
		/// Этапы контроля, к которым относится ошибка
		/// </summary>
        [Description("Этапы контроля, к которым относится ошибка")]
        [AlbMaxLength(20)]
        [AlbMinLength(1)]
        [AlbProperty("5.16.0", "err", "Stage", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "err", "Stage", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "err", "Stage", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "err", "Stage", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "err", "Stage", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "err", "Stage", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "err", "Stage", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "err", "Stage", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "err", "Stage", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "err", "Stage", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "err", "Stage", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Stage
        {
          // Returns the stored array instance, so changes to its items affect this record. The
          // result is null until an array is assigned.
          get
          {
            return m_Stage;
          }
          // Keeps the caller's array reference without copying. Duplicate stage strings in the
          // array are stored as they are.
          set
          {
            m_Stage = value;
          }
        }
		// Backing text for a consignment number, with the property name spelled Consigment. It is
		// tagged Decimal with a total of 8 digits and a minimum of 1, so 12345678 fits while
		// 123456789 and 0 do not. It is mapped only for 5.24.0 through 5.26.0, at position 8,
		// which shifts GTDGoodsNumber and every later element in those versions up by one.
		private string m_Consigment ;
		/// <summary>
		/// Номер партии товаров (порядковый номер в реестре)
		/// </summary>
        [Description("Номер партии товаров (порядковый номер в реестре)")]
        [AlbTotalDigitsFacet(8)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.24.0", "err", "Consigment", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "err", "Consigment", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "err", "Consigment", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Consigment
        {
          // Returns the stored number as text, or null when none was assigned. This includes
          // records for versions before 5.24.0, which have no AlbProperty entry for this element.
          get
          {
            return m_Consigment;
          }
          // Stores the number as given, whatever the record's version. No digit count or minimum
          // check is applied here.
          set
          {
            m_Consigment = value;
          }
        }
	}
}
