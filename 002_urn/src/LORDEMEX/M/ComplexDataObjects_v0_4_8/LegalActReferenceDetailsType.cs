/*
 * Identifies a legal act by a five-digit kind code, a registration designation and an adoption
 * date, each in its own private field. Its AlbClass attributes carry the name
 * "EndLegalActDetails", and its instances are referenced from the LegalActDetails,
 * StartLegalActDetails and EndLegalActDetails properties of other types here. The date is a string
 * whose AlbProperty attributes name "DateTime". No accessor validates or converts anything.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	#region LegalActReferenceDetailsType
	/// <summary>Компоненты, представляющие детализированную информацию о ссылке на нормативный правовой акт международного права
	/// </summary>
	[Description(@"Компоненты, представляющие детализированную информацию о ссылке на нормативный правовой акт международного права")]
	[Serializable]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "EndLegalActDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "EndLegalActDetails")]
	public class LegalActReferenceDetailsType : AlbModelBase
	{
		/// <summary>
		/// Each field is null until set.
		/// </summary>
		private string _mLegalActKindCode;
		private string _mLegalActId;
		private string _mLegalActCreationDate;
		
		/// <summary>Кодовое обозначение вида нормативного правового акта международного права
		/// </summary>
		[Description(@"Кодовое обозначение вида нормативного правового акта международного права")]
		[AlbProperty("5.14.3", "csdo", "LegalActKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "LegalActKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{5}")]
		public string LegalActKindCode
		{
			// The whole value must be five digits: "00001" passes, while "1" or "123456" fails,
			// and null or empty passes the RegularExpression check.
			get { return _mLegalActKindCode; }
			set { _mLegalActKindCode = value; }
		}
		
		/// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Евразийского экономического союза при его регистрации
		/// </summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Евразийского экономического союза при его регистрации")]
		[AlbProperty("5.14.3", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string LegalActId
		{
			get { return _mLegalActId; }
			// Declared with limits 1 and 50 but stored unchecked, so a longer designation stays
			// until attribute-based validation runs.
			set { _mLegalActId = value; }
		}
		
		/// <summary>Дата принятия акта органа Евразийского экономического союза
		/// </summary>
		[Description(@"Дата принятия акта органа Евразийского экономического союза")]
		[AlbProperty("5.14.3", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string LegalActCreationDate
		{
			get { return _mLegalActCreationDate; }
			// Returns the stored string as it is, without converting it to a date.
			set { _mLegalActCreationDate = value; }
		}
	}
	#endregion
}
