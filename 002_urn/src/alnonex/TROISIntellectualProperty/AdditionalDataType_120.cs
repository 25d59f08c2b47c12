/*
 * Holds the additional data of an application: an applicant type code and a list of extra document
 * records, each an OtherDocumentInfoType_214. The class only stores values. Its attributes for
 * versions 5.25.0 and 5.26.0 carry identical arguments apart from the version string, and they
 * give the XML element, its namespace and its place in order.
 */
using System;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.TROISIntellectualProperty
{
	// <summary>
	// Дополнительные данные
	// </summary>
	[Serializable()]
	[Description("Дополнительные данные")]
	[WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	public class AdditionalDataType_120 : LorvaVelBase
	{

		#region UserType

		/// <summary>
		/// Applicant type code. The attributes list 01, 02 and 03 as allowed values, but the setter
		/// stores any string unchanged, including null or another code.
		/// </summary>
		private string m_UserType;

		// <summary>
		// Тип заявителя (из справочника "Типы заявителей")
		// </summary>
		[Description("Тип заявителя (из справочника \"Типы заявителей\")")]
		[WelvavioEnumerationFacet("01")]
		[WelvavioEnumerationFacet("02")]
		[WelvavioEnumerationFacet("03")]
		[WelvavioProperty("5.25.0","ipap", "UserType", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","ipap", "UserType", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string UserType
		{
			get { return m_UserType; }
			set { m_UserType = value; }
		}

		#endregion UserType

		#region OtherDocuments

		/// <summary>
		/// The getter returns the stored array itself, so a caller's changes to its items show
		/// through this object. The field is null until set.
		/// </summary>
		private OtherDocumentInfoType_214[] m_OtherDocuments;

		// <summary>
		// Дополнительные документы
		// </summary>
		[Description("Дополнительные документы")]
		[WelvavioProperty("5.25.0","ipap", "OtherDocuments", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","ipap", "OtherDocuments", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public OtherDocumentInfoType_214[] OtherDocuments
		{
			get { return m_OtherDocuments; }
			set { m_OtherDocuments = value; }
		}

		#endregion OtherDocuments

	}

}
