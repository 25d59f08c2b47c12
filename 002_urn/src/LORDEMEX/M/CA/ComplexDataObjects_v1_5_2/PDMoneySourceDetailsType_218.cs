/*
 * Holds the source of the declared cash and monetary instruments in a passenger declaration: a
 * list of source codes plus free text describing any other sources. Both properties read and write
 * private fields directly, with no checks. Their attributes name the element, its namespace and an
 * order of 1 or 2, under three version strings.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	using LorvaVel;
	[System.ComponentModel.Description("Компоненты, представляющие сведения об источнике происхождения денежных средств, заявленных в пассажирской декларации")]
	[Serializable]
	[LorvaVel.WelvavioClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","PDMoneySourceDetails")]
	[LorvaVel.WelvavioClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","PDMoneySourceDetails")]
	[LorvaVel.WelvavioClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","PDMoneySourceDetails")]
	public class PDMoneySourceDetailsType_218 : LorvaVel.LorvaVelBase
	{
			/// <summary>
			/// Holds the codes for the source of the money, so several codes can be held at once.
			/// The attribute gives length 2 for each string, but the setter does not check it, so a
			/// code such as "123" is still stored.
			/// </summary>
			private System.String[] m_MoneySourceCode;
			/// <summary>
			///		Кодовое обозначение источника происхождения наличных денежных средств и (или) денежных инструментов
			/// </summary>
			[LorvaVel.WelvavioProperty("5.17.0","casdo","MoneySourceCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
			[LorvaVel.WelvavioProperty("5.18.0","casdo","MoneySourceCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
			[LorvaVel.WelvavioProperty("5.19.0","casdo","MoneySourceCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
			[AlbModel.EachStringLength(2)]
			[System.ComponentModel.Description("Кодовое обозначение источника происхождения наличных денежных средств и (или) денежных инструментов")]
			public System.String[] MoneySourceCode
			{
				// The getter returns the stored array itself, not a copy, so changing an element
				// through the returned array changes this object's data. A null array is returned
				// as null.
				get {return m_MoneySourceCode;}
				set { m_MoneySourceCode = value; }
			}
			
			/// <summary>
			/// Holds a free-text description of other sources, with stated lengths 1 to 4000. The
			/// setter does not enforce these lengths.
			/// </summary>
			private System.String m_DescriptionText;
			/// <summary>
			///		Описание прочих источников происхождения денежных средств и (или) денежных инструментов
			/// </summary>
			[LorvaVel.WelvavioProperty("5.17.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
			[LorvaVel.WelvavioProperty("5.18.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
			[LorvaVel.WelvavioProperty("5.19.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(4000)]
			[System.ComponentModel.Description("Описание прочих источников происхождения денежных средств и (или) денежных инструментов")]
			public System.String DescriptionText
			{
				get {return m_DescriptionText;}
				set { m_DescriptionText = value; }
			}
	}
}
