/*
 * Holds the pair of transaction codes referred to by
 * DeclarationGoodsShipmentDetailsType_226.TransactionNatureDetails. They are two string
 * properties, constrained only by RegularExpression attributes that the setters do not apply.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	///<summary>Компоненты, представляющие сведения о характере сделки</summary>
	[Serializable, Description("Компоненты, представляющие сведения о характере сделки"), AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TransactionNatureDetails")]
	public class TransactionNatureDetailsType_253 : AlbModelBase
	{
		/// <summary>
		/// The pattern has no anchors, but the attribute still requires the whole value to match.
		/// So "010" passes, while "01" and "0100" fail. Null or empty passes the attribute.
		/// </summary>
		private string m_TransactionNatureCode;
			///<summary>Кодовое обозначение характера сделки</summary>
			[Description("Кодовое обозначение характера сделки"), RegularExpression(@"\d{3}"), AlbProperty("5.20.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
			public string TransactionNatureCode
		{
			get { return m_TransactionNatureCode; }
			set { this.m_TransactionNatureCode = value; }
		}
		
		/// <summary>
		/// The same whole-value rule applies with two digits: "01" passes, while "1" and "001"
		/// fail.
		/// </summary>
		private string m_TransactionFeatureCode;
			///<summary>Кодовое обозначение особенности внешнеэкономической сделки</summary>
			[Description("Кодовое обозначение особенности внешнеэкономической сделки"), RegularExpression(@"\d{2}"), AlbProperty("5.20.0", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			public string TransactionFeatureCode
		{
			get { return m_TransactionFeatureCode; }
			set { this.m_TransactionFeatureCode = value; }
		}
	}
}
