/*
 * Describes a unit of measure as a code and a short symbol, both stored as text and returned
 * unchanged. The code's allowed form is declared by a regular-expression attribute from
 * System.ComponentModel.DataAnnotations, which this class itself never calls. The symbol's 1–50
 * character range is declared by length attributes. Both elements share one namespace for versions
 * 5.25.0 and 5.26.0, code first, symbol second.
 */
using System;
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic
{
	/// <summary>
	/// Единица измерения<br/>
	/// XML тип: <i><b>MeasureType</b></i><br/>
	/// Пространство имен: <i><b>urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0</b></i><br/>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Единица измерения")]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	public class MeasureType_163 : AlbModel.AlbModelBase
	{
		
		#region Private data
					
		/// <summary>
		/// Unit code: the declared pattern accepts either 2–3 characters from digits and uppercase
		/// Latin letters, or 3–4 digits.
		/// </summary>
		private System.String m_MeasureUnitQualifierCode;
		/// <summary>
		/// Unit symbol, declared as 1 to 50 characters.
		/// </summary>
		private System.String m_MeasureUnitQualifierName;
			
		#endregion
					
		#region Public properties
		
		/// <summary>
		/// Код единицы измерения количества товаров
		/// </summary>
		[System.ComponentModel.Description("Код единицы измерения количества товаров")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9A-Z]{2,3}|\d{3,4})$")]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String MeasureUnitQualifierCode
		{ 
			// Returns the code as stored. Under the pattern, "KG" and "796" match the first
			// branch, and "1234" matches only the second. "kg" fails because of the lowercase
			// letters, and "A" fails because it is one character long.
			get { return m_MeasureUnitQualifierCode; }  
			// The setter does not apply the regular expression; a value such as "12345" is stored,
			// and only a DataAnnotations validator run over this object would report it.
			set { m_MeasureUnitQualifierCode = value; }  
		}
		
		/// <summary>
		/// Условное обозначение единицы измерения
		/// </summary>
		[System.ComponentModel.Description("Условное обозначение единицы измерения")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String MeasureUnitQualifierName
		{ 
			// Returns the symbol exactly as assigned, or null.
			get { return m_MeasureUnitQualifierName; }  
			// Length limits are not checked here, so an empty string is stored despite the
			// declared minimum of 1.
			set { m_MeasureUnitQualifierName = value; }  
		}
		#endregion
	

	}
}
