/*
 * Holds the case number and registration date of an administrative offense case as plain text for
 * the customs carrier report. The class attributes tie the type to ten schema versions, 5.17.0
 * through 5.26.0, but only to five distinct namespaces. Versions 5.18.0 and 5.19.0 reuse the
 * 5.17.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Each property
 * carries one mapping per version, with CaseNumber at position 1 and CaseDate at position 2, and
 * these positions are the same in every version. The properties only store and return values, and
 * the length and type rules appear only as attributes.
 */
namespace urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport {
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
/// <summary>Сведения о делах об административных правонарушениях</summary>
[Description(@"Сведения о делах об административных правонарушениях")]
		[WelvavioClass("5.17.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0")]
		[WelvavioClass("5.18.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0")]
		[WelvavioClass("5.19.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0")]
		[WelvavioClass("5.20.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0")]
		[WelvavioClass("5.21.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0")]
		[WelvavioClass("5.22.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0")]
		[WelvavioClass("5.23.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0")]
		[WelvavioClass("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0")]
		[WelvavioClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0")]
		[WelvavioClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0")]
		[Serializable()]
	public class AdministrativeOffenseType_18 : LorvaVelBase
	{
		
		/// <summary>
		/// Backing store for CaseNumber. The attributes on the property declare a length of 1 to 50
		/// characters, but nothing in this class checks that length. A null, empty or 60-character
		/// value is held unchanged.
		/// </summary>
		private String _CaseNumber;
		/// <summary>
		/// Backing store for CaseDate, kept as a string even though the property's attributes name
		/// DateTime as its schema type. No parsing happens here, so the text comes back exactly as
		/// it was assigned.
		/// </summary>
		private String _CaseDate;
		/// <summary>Номер дела </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description(@"Номер дела ")]
		[WelvavioProperty("5.17.0", "ccr", "CaseNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ccr", "CaseNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ccr", "CaseNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ccr", "CaseNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ccr", "CaseNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ccr", "CaseNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ccr", "CaseNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ccr", "CaseNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ccr", "CaseNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ccr", "CaseNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CaseNumber
		{
			// Returns the stored reference, which is null until a value is assigned because the
			// field has no initializer.
			get { return this._CaseNumber; }
			// Assigns the value without trimming or length checks. A value longer than the
			// declared 50 characters is accepted, because this setter does not consult the
			// WelvavioMinLength or WelvavioMaxLength attributes.
			set { this._CaseNumber = value; }
		}
		
		/// <summary>Дата регистрации дела</summary>
		[Description(@"Дата регистрации дела")]
		[WelvavioProperty("5.17.0", "ccr", "CaseDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ccr", "CaseDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ccr", "CaseDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ccr", "CaseDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ccr", "CaseDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ccr", "CaseDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ccr", "CaseDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ccr", "CaseDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ccr", "CaseDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ccr", "CaseDate", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String CaseDate
		{
			// Returns the raw text, so a caller that needs a date value must convert it.
			get { return this._CaseDate; }
			// Stores any string, including one that is not a valid date, because the setter does
			// no conversion against the DateTime type named in the attributes.
			set { this._CaseDate = value; }
		}
	}
}
