/*
 * Holds the four parts that identify a decision record (customs code, registration date, serial
 * number and expertise point) as plain strings on a LorvaVelBase subclass. The class and every
 * property carry per-version Welvavio metadata, so one type can be mapped to the XML of each
 * schema version from 5.14.5 through 5.26.0. No member calls another: each property only reads or
 * writes its own private field, so nothing is shared and calls can come in any order. All limits
 * on the values sit in attributes that take effect only when some code reads them; the setters
 * accept anything, null included.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ActThievingSampling
{
	/// <summary>
	/// Each WelvavioClass attribute pairs a version string with the namespace URN used for that
	/// version. Several versions reuse an older URN: 5.18.0 and 5.19.0 both give the 5.17.0
	/// namespace, and 5.25.0 and 5.26.0 both give 5.24.0. Adding a version means adding a line here
	/// and a matching WelvavioProperty line on each of the four properties, otherwise that property
	/// carries no entry for it.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5")]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0")]
	[Description(@"Номер решения")]
	public class DecisionNumberType_82 : LorvaVelBase
	{
	
		/// <summary>
		/// Null until the setter is called, since the declaration has no initializer.
		/// </summary>
		private string m_CustomsCode;
		
		/// <summary>
		/// Unlike ExpertisePoint, this element uses the cat_ru prefix and a CommonAggregateTypes
		/// namespace whose version is at or below the class version. It is 5.10.0 for class
		/// versions 5.14.5 to 5.20.0, then 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, and
		/// 5.24.0 for 5.24.0 to 5.26.0. The number after false runs from 1 to 4 across the four
		/// properties in declaration order.
		/// </summary>
		[WelvavioProperty("5.14.5", @"cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", @"cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", @"cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", @"cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", @"cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode
		{
			get
			{
				return m_CustomsCode;
			}
				// The setter stores the value unchecked. The RegularExpression pattern accepts
				// exactly 2, 5 or 8 ASCII digits, and it is applied only by code that runs
				// DataAnnotations validation. For example, "10130" (five digits) passes, while
				// "1013" (four digits) or "10 130" fails. A null or empty value is not rejected by
				// that attribute.
				set
			{
				m_CustomsCode = value;
			}
		}
		
	
		private string m_RegistrationDate;
		
		/// <summary>
		/// This property is tagged with the type name DateTime, yet it is a string. The text is
		/// kept exactly as assigned, and no date parsing or format check happens in this class. The
		/// namespace mapping is the same as for CustomsCode, with order number 2.
		/// </summary>
		[WelvavioProperty("5.14.5", @"cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", @"cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", @"cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", @"cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", @"cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", @"cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", @"cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", @"cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", @"cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", @"cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", @"cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", @"cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", @"cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата регистрации документа")]
		public string RegistrationDate
		{
			get
			{
				return m_RegistrationDate;
			}
				// Any text is accepted here, including one that is not a date at all.
				set
			{
				m_RegistrationDate = value;
			}
		}
		
	
		private string m_SerialNumber;
		
		/// <summary>
		/// This property has order number 3 and uses the same cat_ru namespaces as the two
		/// properties above. StringLength(6) sets only a maximum. Under DataAnnotations validation,
		/// "000123" passes and "1234567" fails, and an empty string or null passes because no
		/// minimum length is set.
		/// </summary>
		[WelvavioProperty("5.14.5", @"cat_ru", "SerialNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", @"cat_ru", "SerialNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", @"cat_ru", "SerialNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", @"cat_ru", "SerialNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"cat_ru", "SerialNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"cat_ru", "SerialNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"cat_ru", "SerialNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", @"cat_ru", "SerialNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"cat_ru", "SerialNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"cat_ru", "SerialNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"cat_ru", "SerialNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"cat_ru", "SerialNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"cat_ru", "SerialNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Порядковый номер документа по журналу регистрации")]
		[StringLength(6)]
		public string SerialNumber
		{
			get
			{
				return m_SerialNumber;
			}
			// Leading zeros are kept and nothing is trimmed, because the value is held as text
			// rather than as a number.
			set
			{
				m_SerialNumber = value;
			}
		}
		
	
		private string m_ExpertisePoint;
		
		/// <summary>
		/// This is the only property here that uses the ats prefix with the class's own namespaces.
		/// Its list mirrors the WelvavioClass list entry for entry, including the reuse of the
		/// 5.17.0 and 5.24.0 URNs, so both lists must change together.
		/// </summary>
		[WelvavioProperty("5.14.5", @"ats", "ExpertisePoint", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", @"ats", "ExpertisePoint", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", @"ats", "ExpertisePoint", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", @"ats", "ExpertisePoint", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"ats", "ExpertisePoint", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"ats", "ExpertisePoint", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"ats", "ExpertisePoint", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", @"ats", "ExpertisePoint", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"ats", "ExpertisePoint", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"ats", "ExpertisePoint", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"ats", "ExpertisePoint", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"ats", "ExpertisePoint", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"ats", "ExpertisePoint", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Момент назначения экспертизы (ДВ - до выпуска ДТ, ПВ - после выпуска ДТ) ")]
		[StringLength(2)]
		public string ExpertisePoint
		{
			get
			{
				return m_ExpertisePoint;
			}
			// The description lists two two-letter codes, but StringLength(2) only caps the
			// length. Validation therefore accepts any text of up to two characters, such as a
			// single letter or an empty string. Matching against the listed codes is not done in
			// this class.
			set
			{
				m_ExpertisePoint = value;
			}
		}
		
	}
}
