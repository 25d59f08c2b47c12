/*
 * Holds a manufacturer's identity as three string properties: the full name, the short name and a
 * taxpayer registry identifier. Each property is backed by a private field that is null until set.
 * All carry attributes for schema versions 5.20.0 to 5.26.0 under the lpc_id prefix and this
 * document's namespace. Version 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse
 * 5.24.0. The accessors neither validate nor cross-check the values, so the declared length bounds
 * matter only to code that reads the attributes.
 */
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Сведения о производителе (изготовителе)
	/// </summary>
	/// <remarks/>
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0")]
	[Serializable()]
	[DescriptionAttribute("Сведения о производителе (изготовителе)")]
	public class ManufacturerPersonType_118 : LorvaVelBase
	{
		
		/// <summary>
		/// Backing field for the full manufacturer name. It is never filled from the short name or
		/// the reverse.
		/// </summary>
		private string m_ManufacturerName;
		
		/// <summary>
		/// Backing field for the short name. Nothing requires it to be shorter than, or a part of,
		/// the full name.
		/// </summary>
		private string m_ManufacturerShortName;
		
		/// <summary>
		/// Backing field for the registry identifier. It is kept as a string, so any leading zeros
		/// are stored exactly as supplied.
		/// </summary>
		private string m_ManufacturerINN;
		
		/// <summary>
		/// Полное наименование производителя (изготовителя)
		/// </summary>
		/// <remarks/>
		[WelvavioProperty("5.20.0", "lpc_id", "ManufacturerName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "lpc_id", "ManufacturerName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "lpc_id", "ManufacturerName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "lpc_id", "ManufacturerName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "lpc_id", "ManufacturerName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lpc_id", "ManufacturerName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lpc_id", "ManufacturerName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Полное наименование производителя (изготовителя)")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(300)]
		public string ManufacturerName
		{
			// Returns the stored full name, or null when it was never assigned.
			get
			{
				return this.m_ManufacturerName;
			}
			// Assigns without checks. The declared bounds are 1 to 300 characters, so a
			// 301-character name is still kept until attribute-driven validation runs.
			set
			{
				this.m_ManufacturerName = value;
			}
		}
		
		/// <summary>
		/// Сокращенное наименование производителя (изготовителя)
		/// </summary>
		/// <remarks/>
		[WelvavioProperty("5.20.0", "lpc_id", "ManufacturerShortName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "lpc_id", "ManufacturerShortName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "lpc_id", "ManufacturerShortName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "lpc_id", "ManufacturerShortName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "lpc_id", "ManufacturerShortName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lpc_id", "ManufacturerShortName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lpc_id", "ManufacturerShortName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Сокращенное наименование производителя (изготовителя)")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(120)]
		public string ManufacturerShortName
		{
			// Returns the stored short name as it is. It doesn't fall back to ManufacturerName
			// when unset.
			get
			{
				return this.m_ManufacturerShortName;
			}
			// Stores the value directly. The declared bounds are 1 to 120 characters, and nothing
			// here compares this value with the full name.
			set
			{
				this.m_ManufacturerShortName = value;
			}
		}
		
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика (для российских
		/// лиц – ИНН)
		/// </summary>
		/// <remarks/>
		[WelvavioProperty("5.20.0", "lpc_id", "ManufacturerINN", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "lpc_id", "ManufacturerINN", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "lpc_id", "ManufacturerINN", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "lpc_id", "ManufacturerINN", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "lpc_id", "ManufacturerINN", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lpc_id", "ManufacturerINN", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lpc_id", "ManufacturerINN", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика (для российских лиц – ИНН)")]
		[WelvavioMinLengthAttribute(10)]
		[WelvavioMaxLengthAttribute(12)]
		public string ManufacturerINN
		{
			// Returns the identifier string unchanged, with no formatting or padding.
			get
			{
				return this.m_ManufacturerINN;
			}
			// Stores any string. The declared bounds of 10 to 12 characters admit a 10-, 11- or
			// 12-character value, while 9 or 13 characters fall outside them. No character pattern
			// is declared, so letters within that length also meet the bounds, and the setter
			// checks none of this.
			set
			{
				this.m_ManufacturerINN = value;
			}
		}
	}
}
