using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	#region AnyDetailsType
	/// <summary>XML-документ произвольной структуры
	/// </summary>
	[Description(@"XML-документ произвольной структуры")]
	[Serializable]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "AnyDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "AnyDetails")]
	public class AnyDetailsType : AlbModelBase
	{
	}
	#endregion
}
