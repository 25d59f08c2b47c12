/*
 * Holds extra information made of one list of full-name strings, mapped to an XML element by
 * attributes for versions 5.25.0 and 5.26.0.
 */
using System;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.TROISIntellectualProperty
{
	// <summary>
	// Доп. информация
	// </summary>
	[Serializable()]
	[Description("Доп. информация")]
	[WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	public class AdditionallyType_8 : LorvaVelBase
	{

		#region FIO

		/// <summary>
		/// Lengths of 1 to 250 are declared only by attribute. The setter checks nothing and keeps
		/// the array reference it is given, or null.
		/// </summary>
		private string[] m_FIO;

		// <summary>
		// ФИО
		// </summary>
		[Description("ФИО")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.25.0","ipap", "FIO", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0","ipap", "FIO", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] FIO
		{
			get { return m_FIO; }
			set { m_FIO = value; }
		}

		#endregion FIO

	}

}
