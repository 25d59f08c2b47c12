using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	/// <summary>
	/// Строка символов, представляющая уникальный регистрационный номер, присвоенный водному судну при включении в реестр[Класс]
	/// </summary>
	[Serializable]
	[Description("Строка символов, представляющая уникальный регистрационный номер, присвоенный водному судну при включении в реестр")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "VesselRegistryId")]
	public class VesselRegistryIdType_64:AlbModelBase
	{
		/// <summary>
		/// The register kind is optional. Without it the number in Value is not tied to any
		/// register.
		/// </summary>
		private	string	m_registryListId;
		/// <summary>
		/// The registration number is stored as text, so leading zeros and letters survive the
		/// round trip unchanged.
		/// </summary>
		private	string	m_Value;

		/// <summary>
		/// Идентификатор вида реестра[Параметр, Строка, Необязательный, Объект-атрибут]
		/// </summary>
		[Description("Идентификатор вида реестра")]
		[AlbProperty("5.26.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public 	string	registryListId
		{
			get { return m_registryListId; } 
			set { m_registryListId = value; }
		} 
		/// <summary>
		/// текстовый узел типа[Параметр, Строка, Объект-текстовый узел]
		/// </summary>
		[Description("Текстовый узел типа")]
		[AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public 	string	Value
		{
			// Returns the stored number as it is, with no normalisation.
			get { return m_Value; } 
			set { m_Value = value; }
		} 

		#region Constructor

		/// <summary>
		/// Заполнение структуры значениям по умолчанию
		/// </summary>
		public VesselRegistryIdType_64()
		{
		}
		#endregion
	}
}
