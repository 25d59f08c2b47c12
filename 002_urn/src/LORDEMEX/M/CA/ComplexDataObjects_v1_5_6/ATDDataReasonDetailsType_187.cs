/*
 * Gives the grounds for entering data on detained goods and documents: a one-character reason
 * code, any number of supporting document references and a free-text explanation. The properties
 * are plain fields with no checks in their setters.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
/// <summary>
/// Сведения об основании для внесения данных о задержанных товарах и документах</summary>
	[Serializable]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","ATDDataReasonDetails")]
	[Description("Сведения об основании для внесения данных о задержанных товарах и документах")]
	public class ATDDataReasonDetailsType_187 : AlbModelBase {
		/// <summary>
		/// StringLength(1) caps the code at one character and lets null through, so "1" passes
		/// validation but "12" fails.
		/// </summary>
		[StringLength(1)]
		[AlbProperty("5.20.0", "casdo", "DataReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Кодовое обозначение основания для внесения данных о задержанных товарах и документах")]
		public string DataReasonCode {
			get { return m_DataReasonCode; }
			set { m_DataReasonCode = value; }
		}
		/// <summary>
		/// ATDAttachmentsDetailsType_203 holds a single DocDetailsV4Type_185, whereas this property
		/// holds an array, so several documents can back one entry.
		/// </summary>
		[AlbProperty("5.20.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement,null)]
		[Description("Сведения о документе, на основании которого внесены данные о задержанных товарах и документах")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] DocV4Details {
			get { return m_DocV4Details; }
			set { m_DocV4Details = value; }
		}
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Иные сведения об основании для внесения данных о задержанных товарах и документах")]
		public string DescriptionText {
			get { return m_DescriptionText; }
			set { m_DescriptionText = value; }
		}
		private string m_DataReasonCode;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_DocV4Details;
		private string m_DescriptionText;
	}
}
