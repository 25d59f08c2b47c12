/*
 * Describes one file written to a navigation seal: its file name, its content as a binary-text
 * value, and a free-form XML part. Each of these is a field behind a plain get/set property. The
 * attributes number the elements 1 to 3 and give each its own prefix and namespace. Only the file
 * name has length limits, 1 to 250 characters, and no setter checks them.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	///Компоненты, представляющие сведения об объекте записи (файле) в навигационную пломбу
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения об объекте записи (файле) в навигационную пломбу")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSUploadItemDetails")]
	public class NSUploadObjectDetailsType_38: LorvaVelBase
	{
		/// <summary>
		/// The three fields are independent of each other; the class does not require any of them
		/// to be set together with the others.
		/// </summary>
		private string m_BinaryFileName;
		private BinaryTextType_39 m_DocBinaryText;
		private AnyDetailsType_112 m_AnyDetails;

		/// <summary>
		/// Имя файла, в котором представлены бинарные данные
		/// </summary>
		[Description("Имя файла, в котором представлены бинарные данные")]
		[WelvavioProperty("5.26.0", "casdo", "BinaryFileName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string BinaryFileName
		{
			set { m_BinaryFileName = value; }
			get { return m_BinaryFileName; }
		}

		/// <summary>
		/// Документ в бинарном текстовом формате
		/// </summary>
		[Description("Документ в бинарном текстовом формате")]
		[WelvavioProperty("5.26.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public BinaryTextType_39 DocBinaryText
		{
			set { m_DocBinaryText = value; }
			get { return m_DocBinaryText; }
		}

		/// <summary>
		/// XML-документ произвольной структуры
		/// </summary>
		[Description("XML-документ произвольной структуры")]
		[WelvavioProperty("5.26.0", "ccdo", "AnyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public AnyDetailsType_112 AnyDetails
		{
			set { m_AnyDetails = value; }
			get { return m_AnyDetails; }
		}

	}
}
