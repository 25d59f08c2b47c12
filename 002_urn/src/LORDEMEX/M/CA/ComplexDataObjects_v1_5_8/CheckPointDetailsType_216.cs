/*
 * Describes a border checkpoint, as fourteen XML elements numbered 1 to 14: its identifying codes,
 * neighbouring checkpoint, location, operation, controls, active period and record status. Nested
 * objects from this namespace use the cacdo prefix, checkpoint codes use casdo, and shared items
 * such as dates and record status use csdo or ccdo. Every property is a plain field accessor, so
 * validation described by the attributes runs only where other code reads them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// компоненты, представляющие сведения о пункте пропуска
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о пункте пропуска")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CheckPointDetails")]
	public class CheckPointDetailsType_216 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Must match [A-Z]{2} under the DataAnnotations check, which requires a whole-value match.
		/// "AB" passes, "ab" fails on case and "ABC" fails on length.
		/// NeighboringCheckPointDetailsType_13.CountryCode carries the same pattern.
		/// </summary>
		private string m_ProvidedInformationCountryCode;
		
		/// <summary>
		/// The attribute bounds the checkpoint code to 1..18 characters. As a string, a code with
		/// leading zeros keeps them.
		/// </summary>
		private string m_BorderCheckPointCode;
		
		/// <summary>
		/// Carries the same description and 1..250 bounds as
		/// NeighboringCheckPointDetailsType_13.BorderCheckPointName. This one sits directly on the
		/// checkpoint at position 3, while the other is nested inside NeighboringCheckPointDetails
		/// at position 4.
		/// </summary>
		private string m_BorderCheckPointName;
		
		/// <summary>
		/// A single nested object, null until assigned. Assigning one shares the reference, so
		/// later edits to that object are visible through this property.
		/// </summary>
		private NeighboringCheckPointDetailsType_13 m_NeighboringCheckPointDetails;
		
		/// <summary>
		/// The only string array here, so several traffic kind codes may be listed. Its attribute
		/// gives bounds 1..3 and "String[]" as the final argument, where the scalar code properties
		/// give "String".
		/// </summary>
		private string[ ] m_CheckPointTrafficKindCode;
		
		/// <summary>
		/// CheckPointCharacterCode, CheckPointStatusCode and CheckPointFunctionCode share the 1..2
		/// length bounds. A three-character value such as "ABC" fits none of them, yet each setter
		/// still stores it.
		/// </summary>
		private string m_CheckPointCharacterCode;
		
		private string m_CheckPointStatusCode;
		
		private string m_CheckPointFunctionCode;
		
		private PointAddressDetailsType_81 m_PointLocationAddressDetails;
		
		/// <summary>
		/// Work-mode details as one object, alongside CheckPointFunctionCode, which holds a short
		/// code. The two are set independently and nothing keeps them in agreement.
		/// </summary>
		private CheckPointWorkDetailsType_92 m_CheckPointWorkDetails;
		
		/// <summary>
		/// An array of special control entries. Null and an empty array are both possible, and
		/// nothing in this class treats them differently.
		/// </summary>
		private CheckPointSpecialControlDetailsType_129[ ] m_CheckPointSpecialControlDetails;
		
		/// <summary>
		/// Both activity dates are kept as strings, although their attributes name "DateTime" as
		/// the type. No parsing happens on set, so text in any format is stored, and nothing here
		/// checks that the end date comes after the start date.
		/// </summary>
		private string m_ActivityStartDate;
		
		private string m_ActivityEndDate;
		
		/// <summary>
		/// Record status from the shared complex namespace (ccdo), the last element at position 14.
		/// </summary>
		private ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
		
		/// <summary>
		/// Кодовое обозначение страны, предоставившей информацию
		/// </summary>
		[Description("Кодовое обозначение страны, предоставившей информацию")]
		[RegularExpression(@"[A-Z]{2}")]
		[AlbModel.AlbProperty("5.21.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProvidedInformationCountryCode
		{
			get
			{
				return m_ProvidedInformationCountryCode;
			}
			set
			{
				m_ProvidedInformationCountryCode = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение пункта пропуска
		/// </summary>
		[Description("кодовое обозначение пункта пропуска")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(18)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckPointCode
		{
			get
			{
				return m_BorderCheckPointCode;
			}
			set
			{
				m_BorderCheckPointCode = value;
			}
		}
		
		/// <summary>
		/// Наименование сопредельного пункта пропуска
		/// </summary>
		[Description("Наименование сопредельного пункта пропуска")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckPointName
		{
			get
			{
				return m_BorderCheckPointName;
			}
			set
			{
				m_BorderCheckPointName = value;
			}
		}
		
		/// <summary>
		/// Сведения о сопредельном пункте пропуска
		/// </summary>
		[Description("Сведения о сопредельном пункте пропуска")]
		[AlbModel.AlbProperty("5.21.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public NeighboringCheckPointDetailsType_13 NeighboringCheckPointDetails
		{
			get
			{
				return m_NeighboringCheckPointDetails;
			}
			set
			{
				m_NeighboringCheckPointDetails = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение вида международного сообщения
		/// </summary>
		[Description("кодовое обозначение вида международного сообщения")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(3)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[ ] CheckPointTrafficKindCode
		{
			get
			{
				return m_CheckPointTrafficKindCode;
			}
			set
			{
				// Keeps the caller's array reference, so changing an element of that array
				// afterwards changes what this property returns.
				m_CheckPointTrafficKindCode = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение характера международного сообщения
		/// </summary>
		[Description("кодовое обозначение характера международного сообщения")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(2)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointCharacterCode
		{
			get
			{
				return m_CheckPointCharacterCode;
			}
			set
			{
				m_CheckPointCharacterCode = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение статуса международного сообщения пункта пропуска
		/// </summary>
		[Description("кодовое обозначение статуса международного сообщения пункта пропуска")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(2)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointStatusCode
		{
			get
			{
				return m_CheckPointStatusCode;
			}
			set
			{
				m_CheckPointStatusCode = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение режима работы (функционирования) пункта пропуска
		/// </summary>
		[Description("кодовое обозначение режима работы (функционирования) пункта пропуска")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(2)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointFunctionCode
		{
			get
			{
				return m_CheckPointFunctionCode;
			}
			set
			{
				m_CheckPointFunctionCode = value;
			}
		}
		
		/// <summary>
		/// Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров
		/// </summary>
		[Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
		[AlbModel.AlbProperty("5.21.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PointAddressDetailsType_81 PointLocationAddressDetails
		{
			get
			{
				return m_PointLocationAddressDetails;
			}
			set
			{
				m_PointLocationAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о режиме работы пункта пропуска
		/// </summary>
		[Description("Сведения о режиме работы пункта пропуска")]
		[AlbModel.AlbProperty("5.21.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CheckPointWorkDetailsType_92 CheckPointWorkDetails
		{
			get
			{
				return m_CheckPointWorkDetails;
			}
			set
			{
				m_CheckPointWorkDetails = value;
			}
		}
		
		/// <summary>
		/// сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска
		/// </summary>
		[Description("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска")]
		[AlbModel.AlbProperty("5.21.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CheckPointSpecialControlDetailsType_129[ ] CheckPointSpecialControlDetails
		{
			get
			{
				return m_CheckPointSpecialControlDetails;
			}
			set
			{
				m_CheckPointSpecialControlDetails = value;
			}
		}
		
		/// <summary>
		/// Дата начала срока осуществления деятельности
		/// </summary>
		[Description("Дата начала срока осуществления деятельности")]
		[AlbModel.AlbProperty("5.21.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityStartDate
		{
			get
			{
				return m_ActivityStartDate;
			}
			set
			{
				// Stored without parsing. Comparing two start dates as strings orders them by
				// characters, which matches date order only when both use the same fixed-width
				// format.
				m_ActivityStartDate = value;
			}
		}
		
		/// <summary>
		/// Дата окончания срока осуществления деятельности
		/// </summary>
		[Description("Дата окончания срока осуществления деятельности")]
		[AlbModel.AlbProperty("5.21.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityEndDate
		{
			get
			{
				return m_ActivityEndDate;
			}
			set
			{
				m_ActivityEndDate = value;
			}
		}
		
		/// <summary>
		/// Состояние записи общего ресурса
		/// </summary>
		[Description("Состояние записи общего ресурса")]
		[AlbModel.AlbProperty("5.21.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
		{
			get
			{
				return m_ResourceItemStatusDetails;
			}
			set
			{
				// Plain assignment: replacing the status object leaves the dates and every other
				// field unchanged.
				m_ResourceItemStatusDetails = value;
			}
		}
	}
}
