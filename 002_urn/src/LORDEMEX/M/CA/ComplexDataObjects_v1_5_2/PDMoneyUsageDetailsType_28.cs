/*
 * Holds the intended use of the declared cash or monetary instruments: a list of usage codes and
 * free text for any other uses. It has the same shape as the money-source details type: two
 * properties over private fields, no checks, and attributes carrying element names, namespaces and
 * orders 1 and 2 under three version strings.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	using LorvaVel;
	[System.ComponentModel.Description("Компоненты, пердставляющие сведения о предполагаемом использовании наличных денежных средств или денежных инструментов, заявленных в пассажирской таможенной декларации")]
	[Serializable]
	[LorvaVel.WelvavioClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","PDMoneyUsageDetails")]
	[LorvaVel.WelvavioClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","PDMoneyUsageDetails")]
	[LorvaVel.WelvavioClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","PDMoneyUsageDetails")]
	public class PDMoneyUsageDetailsType_28 : LorvaVel.LorvaVelBase
	{
			/// <summary>
			/// Holds the codes for the intended use of the money. The attribute gives length 2 for
			/// each string, but the setter stores any array unchanged, including null, an empty
			/// array or one with longer codes.
			/// </summary>
			private System.String[] m_MoneyUsageCode;
			/// <summary>
			///		Кодовое обозначение цели предполагаемого использования денежных средств и (или) денежных инструментов
			/// </summary>
			[LorvaVel.WelvavioProperty("5.17.0","casdo","MoneyUsageCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
			[LorvaVel.WelvavioProperty("5.18.0","casdo","MoneyUsageCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
			[LorvaVel.WelvavioProperty("5.19.0","casdo","MoneyUsageCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
			[AlbModel.EachStringLength(2)]
			[System.ComponentModel.Description("Кодовое обозначение цели предполагаемого использования денежных средств и (или) денежных инструментов")]
			public System.String[] MoneyUsageCode
			{
				// The getter returns the stored array itself, so editing an element through the
				// result, for example replacing the first code, alters this object.
				get {return m_MoneyUsageCode;}
				set { m_MoneyUsageCode = value; }
			}
			
			/// <summary>
			/// Holds a free-text description of other intended uses. Only its attributes limit it
			/// to 1 to 4000 characters; the setter does not check the length.
			/// </summary>
			private System.String m_DescriptionText;
			/// <summary>
			///		Описание прочих целей предполагаемого использования наличных денежных средств и (или) денежных инструментов
			/// </summary>
			[LorvaVel.WelvavioProperty("5.17.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
			[LorvaVel.WelvavioProperty("5.18.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
			[LorvaVel.WelvavioProperty("5.19.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(4000)]
			[System.ComponentModel.Description("Описание прочих целей предполагаемого использования наличных денежных средств и (или) денежных инструментов")]
			public System.String DescriptionText
			{
				get {return m_DescriptionText;}
				set { m_DescriptionText = value; }
			}
	}
}
