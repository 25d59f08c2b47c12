/*
 * Carries the contents of a code list: its code, its identifier in the process model, the codes of
 * related code lists, an event code and the data itself as a binary text object. The first three
 * members declare lengths of 1 to 20 characters, the fourth a two-digit pattern, and the fifth is
 * a simple type held as an object. The class itself performs no checks, and every rule sits in
 * attributes.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
	using System;
	using System.Xml;

	using System.ComponentModel;
	using AlbModel;

	[Description("Компоненты, представляющие сведений о наполнении справочника (классификатора)")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "CodeListItemDataDetails")]
	[System.Serializable()]
	public class CodeListItemDataDetailsType_236 : AlbModelBase {

		private string /* String */ m_CodeListCode;
		[Description("Кодовое обозначение справочника (классификатора) в единой системе нормативно-справочной информации Евразийского экономического союза")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.26.0", "csdo", "CodeListCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CodeListCode { get { return m_CodeListCode; } set { m_CodeListCode = value; } }

		private string /* String */ m_CodeListStandardId;
		[Description("строка символов, идентифицирующая справочник (классификатор) в модели общих процессов")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.26.0", "csdo", "CodeListStandardId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CodeListStandardId { get { return m_CodeListStandardId; } set { m_CodeListStandardId = value; } }

		/// <summary>
		/// This holds the codes of related code lists. The caller's array is kept by reference, and
		/// an empty or null array is stored unchanged.
		/// </summary>
		private string[] /* String */ m_ReferenceDataId;
		[Description("кодовое обозначение связанного справочника (классификатора) в реестре объектов НСИ Евразийского экономического союза")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.26.0", "csdo", "ReferenceDataId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ReferenceDataId { get { return m_ReferenceDataId; } set { m_ReferenceDataId = value; } }

		/// <summary>
		/// This uses the same two-digit pattern as the event code in the event details type, so
		/// "01" matches and "1" does not.
		/// </summary>
		private string /* RegexString(2#\d{2}) */ m_CodeListEventCode;
		[Description("кодовое обозначение вида события, связанного со справочником (классификатором)")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
		[AlbProperty("5.26.0", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CodeListEventCode { get { return m_CodeListEventCode; } set { m_CodeListEventCode = value; } }

		/// <summary>
		/// Its Description says it holds a CDATA block with the code list data in a universal
		/// format. Unlike the string members, the property carries no length attributes.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BinaryTextType_39 m_DocBinaryText;
		[Description("блок CDATA, содержащий сведения справочника (классификатора) в универсальном формате")]
		[AlbProperty("5.26.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BinaryTextType_39 DocBinaryText { get { return m_DocBinaryText; } set { m_DocBinaryText = value; } }

	}
}
