/*
 * Holds one entry of an air change list that describes a change to a consignment: its identifier,
 * a change code, optional free-text lines and, from schema version 5.14.3 on, the type and
 * registration number of the upcoming document. Each value sits in a private field behind a
 * get/set property that only reads or writes it, so no state is shared beyond the instance and no
 * call order is needed. The Welvavio attributes on the class and on each property pair every
 * schema version from 5.13.4 to 5.26.0 with a namespace string, an element name and a position
 * from 1 to 5 that follows declaration order. The length and digit attributes state limits that
 * the setters here never check themselves. Several versions reuse an older namespace string:
 * 5.14.5 through 5.20.0 all name the 5.14.3 namespace, and 5.25.0 and 5.26.0 name the 5.24.0 one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.AirChangeList {	
	/// <summary>Информация об изменениях в партии</summary>	
	[Serializable]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", null)]
	[System.ComponentModel.Description("Информация об изменениях в партии")]
	public class ConsignmentChangeType_253 
		:LorvaVelBase {
		#region v.5.13.4
		// Backing field for ConsignmentId, null until something is assigned. The property declares
		// a length of 1 to 36 characters, but the field takes whatever the setter is given.
		private string m_ConsignmentId;
		// Backing field for ChangeType, kept as text even though the property's attributes name
		// "Decimal" and declare a minimum of 0, one total digit and no fraction digits. Under
		// those facets "0", "1" and "2" fit the added, corrected and deleted codes in the summary.
		// "10" has two digits and "1.5" has a fractional part, yet neither is parsed or rejected
		// in this class.
		private string m_ChangeType;
		// Backing field for Info, an array of text lines. Null means no lines were set, which is
		// different from an array with zero elements.
		private string[] m_Info;
		#endregion
		#region v.5.14.3
		// Fields in this region carry property attributes only for 5.14.3 and later versions, with
		// no entries for 5.13.4, 5.14.0 or 5.14.2. This one backs DocType, which is declared as 1
		// to 3 characters long.
		private string m_DocType;
		// Backing field for DocNum. It holds a reference to a GTDIDType_178 object rather than
		// text, which fits the property attributes passing null in the last slot where the other
		// properties pass "String", "Decimal" or "String[]".
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DocNum;
		#endregion
	
		/// <summary>Уникальный идентификатор товарной партии</summary>	
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.13.4", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "air_chl", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Уникальный идентификатор товарной партии")]		
		public string ConsignmentId {
			// Returns the stored text exactly as it was set, or null if the setter was never
			// called. The value is not trimmed or normalised on the way out.
			get { return m_ConsignmentId; }
			// Stores the value unchanged, with no length check. A 40-character identifier or an
			// empty string is kept even though it falls outside the 1-to-36 range declared above.
			set { m_ConsignmentId = value; }
		}		
	
		/// <summary>Тип изменения товарной партии (0 - Объект был добавлен; 1 - Объект был исправлен; 2 - Объект был удален.)</summary>	
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.13.4", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "air_chl", "ChangeType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Тип изменения товарной партии (0 - Объект был добавлен; 1 - Объект был исправлен; 2 - Объект был удален.)")]		
		public string ChangeType {
			// Returns the raw text of the change code without converting it to a number. A caller
			// that needs the numeric code must parse it, and comparing as strings treats "2" and
			// "2.0" as different values.
			get { return m_ChangeType; }
			// Accepts any string, including null. "7" is kept, and it even meets the declared
			// facets (one digit, no fraction, not below 0) although the summary lists only 0, 1
			// and 2.
			set { m_ChangeType = value; }
		}		
	
		/// <summary>Дополнительная информация</summary>	
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.4", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "air_chl", "Info", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Дополнительная информация")]		
		public string[] Info {
			// Returns the stored array reference itself, not a copy. A caller that changes an
			// element, such as replacing Info[0], changes the lines this object holds.
			get { return m_Info; }
			// Keeps the caller's array reference, so later edits the caller makes to that array
			// show up here as well. The MinLength(1) and MaxLength(250) attributes on this
			// property are not checked against the array or its elements in this class.
			set { m_Info = value; }
		}		
	
		/// <summary>Тип документа предстоящей операции: ПТД - предварительная транзитная декларация, ПДТ, ДТ</summary>	
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.14.3", "air_chl", "DocType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "air_chl", "DocType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "air_chl", "DocType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "air_chl", "DocType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "air_chl", "DocType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "air_chl", "DocType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "air_chl", "DocType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "air_chl", "DocType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "air_chl", "DocType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "air_chl", "DocType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "air_chl", "DocType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "air_chl", "DocType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "air_chl", "DocType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "air_chl", "DocType", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Тип документа предстоящей операции: ПТД - предварительная транзитная декларация, ПДТ, ДТ")]		
		public string DocType {
			// Returns the stored document-type text, or null when none was set, which is the usual
			// state for data read under the older versions that have no DocType attribute.
			get { return m_DocType; }
			// Stores the value without checking it. Each of the codes listed in the summary (ПТД,
			// ПДТ, ДТ) is at most three characters and so fits the declared 1-to-3 length, but
			// longer text would be kept just the same.
			set { m_DocType = value; }
		}		
	
		/// <summary>Регистрационный номер документа предстоящей операции</summary>	
		[WelvavioProperty("5.14.3", "air_chl", "DocNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "air_chl", "DocNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "air_chl", "DocNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "air_chl", "DocNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "air_chl", "DocNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "air_chl", "DocNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "air_chl", "DocNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "air_chl", "DocNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "air_chl", "DocNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "air_chl", "DocNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "air_chl", "DocNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "air_chl", "DocNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "air_chl", "DocNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "air_chl", "DocNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Регистрационный номер документа предстоящей операции")]		
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DocNum {
			// Returns the same GTDIDType_178 instance that was assigned, or null if none was set.
			// Its inner values are whatever that object holds at the time of reading.
			get { return m_DocNum; }
			// Keeps the given object by reference, so later changes made through the caller's
			// reference to the same GTDIDType_178 are visible through this property. Assigning
			// null clears the document number.
			set { m_DocNum = value; }
		}		
	}
}
