/*
 * Holds one text section of a document as a title string and an array of text entries. Welvavio
 * attributes bind both to XML elements, with the title first and the entries second. The accessors
 * store and return their fields directly. The constructor calls the inherited CreateEmptyFields
 * before any value is set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

using LorvaVel;
using System.ComponentModel.DataAnnotations;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DocumentTextSectionDetails")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DocumentTextSectionDetails")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DocumentTextSectionDetails")]
	[Serializable]
	[Description(@"Компоненты, представляющие содержимое текстового раздела произвольного документа")]
	public   partial class DocumentTextSectionDetailsType_195 : LorvaVelBase
	{
	
		#region Fields
		
		string m_DocumentSectionTitleName;
		/// <summary>
		/// The title is bounded to 1 through 1000 characters by the Welvavio attributes. The setter
		/// accepts longer or empty strings unchanged.
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", @"DocumentSectionTitleName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", @"DocumentSectionTitleName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", @"DocumentSectionTitleName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Название раздела документа")]		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(1000)]
		public string DocumentSectionTitleName 
		{
			get
			{
				return m_DocumentSectionTitleName;
			}
			set
			{
				m_DocumentSectionTitleName = value;
			}
		}

		string[] m_DescriptionText;
		/// <summary>
		/// The type hint is "String[]". Whether the 1 to 4000 length bounds apply to the array's
		/// element count or to each entry's character count depends on the code that reads these
		/// attributes.
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", @"DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "csdo", @"DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "csdo", @"DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description(@"Содержимое раздела документа")]		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string[] DescriptionText 
		{
			get
			{
				return m_DescriptionText;
			}
			// The setter keeps the caller's array reference without copying it. Later edits to
			// that array change this object's content, and null or empty arrays are stored as
			// given.
			set
			{
				m_DescriptionText = value;
			}
		}






		#endregion
		
		#region Constructors

        /// <summary>
        /// CreateEmptyFields runs before anything else, so the title and the array start in the
        /// state that base method sets.
        /// </summary>
        public DocumentTextSectionDetailsType_195()
		{
			this.CreateEmptyFields();
		}
		
		#endregion
	}
}
