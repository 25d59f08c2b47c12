/*
 * Describes one replaced vehicle part in a passenger customs declaration as two text properties,
 * an identifier and a description. Each is a get/set over a private field with no checks in the
 * setter. Both read back as null until set, and their attribute length limits apply only where
 * other code validates them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using LorvaVel;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	
	[Serializable()]
	[Description(@"Компоненты, представляющие сведения о замененной части транспортного средства, заявляемой в пассажирской таможенной декларации")]
	[WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"PDSharePartItemDetails")]
	public class PDSharePartItemDetailsType : LorvaVelBase
	{
		
		[Description(@"Идентификационный номер замененной части транспортного средства")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"ProductId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string ProductId
		{
			get
			{
				return this.m_ProductId;
			}
			set
			{
				this.m_ProductId = value;
			}
		}
		
		/// <summary>
		/// The description allows up to 4000 characters against 50 for ProductId; a 4001-character
		/// text is still stored by the setter and would fail only such validation.
		/// </summary>
		[Description(@"Описание (наименование) замененной части транспортного средства")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
		private string m_ProductId;
		private string m_DescriptionText;
	}
}
