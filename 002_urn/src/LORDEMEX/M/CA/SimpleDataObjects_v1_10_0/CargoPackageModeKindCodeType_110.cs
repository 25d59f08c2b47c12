using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	/// <summary>
	/// строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов[Класс]
	/// </summary>
	[Serializable]
	[Description("строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "CargoPackageKindCode")]
	public class CargoPackageModeKindCodeType_110:AlbModelBase
	{
		/// <summary>
		/// The XML element name is CargoPackageKindCode, although the class name contains
		/// "ModeKind". Serialization follows the name in AlbClass, not the class name.
		/// </summary>
		private	string	m_codeListId;
		/// <summary>
		/// The code is kept as a string, so codes that look numeric are not parsed, and leading
		/// zeros are preserved.
		/// </summary>
		private	string	m_Value;

		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код[Параметр, Строка, Необязательный, Объект-атрибут]
		/// </summary>
		[Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public 	string	codeListId
		{
			get { return m_codeListId; } 
			set { m_codeListId = value; }
		} 
		/// <summary>
		/// текстовый узел типа[Параметр, Строка, Объект-текстовый узел]
		/// </summary>
		[Description("Текстовый узел типа")]
		[AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public 	string	Value
		{
			// A plain accessor, with no check against the classifier named by codeListId.
			get { return m_Value; } 
			set { m_Value = value; }
		} 

		#region Constructor

		/// <summary>
		/// Заполнение структуры значениям по умолчанию
		/// </summary>
		public CargoPackageModeKindCodeType_110()
		{
		}
		#endregion
	}
}
