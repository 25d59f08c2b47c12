/*
 * Holds a numeric vehicle make code as text, with the identifier of its list. The two properties
 * read and write private string fields directly. AlbProperty maps codeListId to an XML attribute
 * and the code to the element text.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;



	/// <summary>
	/// The AlbClass name, VehicleMakeCode, differs from the class name, so search for both when
	/// tracing where this type is used.
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "VehicleMakeCode")]
	[System.ComponentModel.Description(@"строка символов, представляющая цифровое обозначение марки транспортного средства в соответствии с классификатором, определенным атрибутом «Идентификатор классификатора»")]
	public class VehcicleMakeCodeType_89 : AlbModel.AlbModelBase
	{
		private string m_codeListId;
		private string m_Value;

		/// <summary>
		/// The description says the code is read against the list this attribute names, yet nothing
		/// here pairs the two, so that pairing is left to callers.
		/// </summary>
		[AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			get
			{
				return this.m_codeListId;
			}
			set
			{
				this.m_codeListId = value;
			}
		}
		[AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[System.ComponentModel.Description(@"Текстовый узел типа")]
		public string Value
		{
			get
			{
				return this.m_Value;
			}
			set
			{
				this.m_Value = value;
			}
		}

	}
}
#pragma warning restore 1591
