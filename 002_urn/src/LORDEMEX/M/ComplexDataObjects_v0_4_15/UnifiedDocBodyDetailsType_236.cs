/*
 * Holds a document's content in two array forms: text sections and binary text items. Both arrays
 * are reached through plain get and set properties that store and return the array reference. The
 * attributes place the sections at position 1 under the ccdo prefix, and the binary text at
 * position 2 under csdo, for versions 5.24.0 to 5.26.0. NSUnifiedDocDetailsType_87 uses this type
 * for its document content.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
#region Классы


	/// <summary>
	/// Компоненты, представляющие унифицированные сведения о содержимом документа
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, представляющие унифицированные сведения о содержимом документа")]
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"UnifiedDocBodyDetails")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"UnifiedDocBodyDetails")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"UnifiedDocBodyDetails")]
	public class UnifiedDocBodyDetailsType_236 : LorvaVelBase
	{
		
		/// <summary>
		/// Holds the text sections. The field is null until set, and this class keeps null and an
		/// empty array as distinct states.
		/// </summary>
		private DocumentTextSectionDetailsType_175[] m_DocumentTextSectionDetails;
		
		/// <summary>
		/// Holds the binary text items. Nothing here ties their count or order to the sections
		/// array.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BinaryTextType_222[] m_DocBinaryText;
		/// <summary>
		/// Содержимое текстового раздела документа
		/// </summary>
		[Description(@"Содержимое текстового раздела документа")]
		[WelvavioProperty("5.24.0", @"ccdo", @"DocumentTextSectionDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"ccdo", @"DocumentTextSectionDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"ccdo", @"DocumentTextSectionDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentTextSectionDetailsType_175[] DocumentTextSectionDetails
		{
			get
			{
				return this.m_DocumentTextSectionDetails;
			}
			set
			{
				// Stores the array itself, not a copy, so later changes the caller makes to its
				// elements show through the getter.
				this.m_DocumentTextSectionDetails = value;
			}
		}
		/// <summary>
		/// Документ в бинарном текстовом формате
		/// </summary>
		[Description(@"Документ в бинарном текстовом формате")]
		[WelvavioProperty("5.24.0", @"csdo", @"DocBinaryText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"csdo", @"DocBinaryText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"csdo", @"DocBinaryText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BinaryTextType_222[] DocBinaryText
		{
			get
			{
				return this.m_DocBinaryText;
			}
			set
			{
				// Like the sections setter, it keeps the caller's array reference. Either array
				// can be set without the other.
				this.m_DocBinaryText = value;
			}
		}
	}

#endregion
}
