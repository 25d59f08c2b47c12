/*
 * Pairs a two-digit method code with free text describing it, each held in a private field behind
 * plain accessors. The code property carries a RegularExpression pattern, and the text carries
 * AlbMinLength(1) and AlbMaxLength(4000). Both are metadata only, since the setters store values
 * as given. The integer arguments 1 and 2 in the AlbProperty attributes follow declaration order.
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
	#region ClassificationMethodDetailsType
	/// <summary>Компоненты, представляющие детализированную информацию о методе систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)
	/// </summary>
	[Description(@"Компоненты, представляющие детализированную информацию о методе систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
	[Serializable]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ClassificationMethodDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ClassificationMethodDetails")]
	public class ClassificationMethodDetailsType : AlbModelBase
	{
		/// <summary>
		/// Both fields are null on a new instance.
		/// </summary>
		private string _mClassificationMethodCode;
		private string _mDescriptionText;
		
		/// <summary>Кодовое обозначение метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)
		/// </summary>
		[Description(@"Кодовое обозначение метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
		[AlbProperty("5.14.3", "csdo", "ClassificationMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "ClassificationMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{2}")]
		public string ClassificationMethodCode
		{
			// The pattern must match the whole value, so "07" passes and "7" or "007" fails. In
			// .NET, \d also matches non-ASCII decimal digits, and the attribute accepts null or
			// empty.
			get { return _mClassificationMethodCode; }
			// No check happens on assignment, so an invalid code is kept until something validates
			// the attributes.
			set { _mClassificationMethodCode = value; }
		}
		
		/// <summary>Описание метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)
		/// </summary>
		[Description(@"Описание метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
		[AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string DescriptionText
		{
			get { return _mDescriptionText; }
			// An empty string, or text longer than the declared 4000 limit, is stored unchanged.
			set { _mDescriptionText = value; }
		}
	}
	#endregion
}
