/*
 * Holds a document body made of a file name and the file's data, both kept as strings, in a
 * serializable LorvaVelBase type whose attributes map each property to an XML element for every
 * schema version from 5.15.0 to 5.26.0. The class does no work of its own: values pass in and out
 * through plain property accessors, while the attributes carry the element names, order values,
 * length limits and namespace URIs. The twelve version entries share four namespace URIs, so
 * several versions resolve to the same namespace string, for example 5.16.0 through 5.20.0 all use
 * the 5.15.0 one.
 */
using System;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry
{
	/// <summary>
	/// Тело документа с бинарными данными
	/// </summary>
	[Serializable]
	[Description("Тело документа с бинарными данными")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
	public class DocumentBodyType_216 : LorvaVelBase
	{
		#region fields
		// Backing field for FileName; it is null until a value is assigned, so an unset name reads
		// back as null, not as an empty string.
		private string m_FileName;
		// Backing field for FileData, which keeps the encoded file content as text rather than as
		// bytes; it is null until assigned, and nothing in this class decodes it.
		private string m_FileData;

		#endregion

		#region properties

		// Each version attribute gives the element name FileName with order value 1, ahead of
		// FileData's 2, and repeats the namespace the class uses for the same version, so 5.23.0
		// maps to the 5.22.0 namespace in both places. The 1 to 50 character bounds exist here
		// only as attributes; the setter below does not apply them.
		[Description("Имя файла")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.15.0", "RegDFS", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RegDFS", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RegDFS", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RegDFS", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RegDFS", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RegDFS", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RegDFS", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RegDFS", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RegDFS", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RegDFS", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RegDFS", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RegDFS", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FileName
		{
			get { return m_FileName; }
			// Assigns without trimming or checking, so an empty name or a 51-character name is
			// stored exactly as given.
			set { m_FileName = value; }
		}

		// The 4404019 ceiling counts characters of encoded text, not file bytes: if the text is
		// Base64 as the description says, every four characters carry three bytes, so the decoded
		// file can reach about 3,303,000 bytes (4404019 / 4 × 3). Each attribute list here, on
		// FileName and on the class covers the same twelve versions, so a version added to the
		// class has no mapping for this property unless an entry is added here as well.
		[Description("Данные файла в кодировке BASE64")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4404019)]
		[WelvavioProperty("5.15.0", "RegDFS", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RegDFS", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RegDFS", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RegDFS", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RegDFS", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RegDFS", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RegDFS", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RegDFS", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RegDFS", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RegDFS", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RegDFS", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RegDFS", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FileData
		{
			get { return m_FileData; }
			// Stores the string as given; no Base64 check and no length check happen on
			// assignment, so text that is malformed or longer than the declared maximum is
			// accepted here unchanged.
			set { m_FileData = value; }
		}

		#endregion
	}
}
