/*
 * Holds one entry of the documents list nested under the contract item, as five plain string
 * properties: an identifier, a name, a number, a date and a document-kind code. Instances live in
 * the array of the table class beside it, so this is the innermost level of that nesting. Nothing
 * is computed or checked here; every value passes through its setter unchanged and comes back out
 * of its getter as stored.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace priledor.docs
{
	#region Version 1.0.0

	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class CUSTDECLCONTRACT_DOCS_ITEM_248 : LorvaVel.Priledor.EdDocBaseBl
	{

		/// <summary>
		/// Backing fields start as null and stay null until their setter runs, so an unset property
		/// reads back as null.
		/// </summary>
		private string m_DOC_ID;
		private string m_DocumentName;
		private string m_DocumentNumber;
		private string m_DocumentDate;
		private string m_DocumentModeCode;

		/// <summary>
		/// Tagged Decimal in the attribute yet stored as a string, so any text is accepted here;
		/// its boolean argument is false, while the other four properties carry true.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:CustDeclContract", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]	
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			set
			{
				m_DOC_ID = value;
			}
		}

		[Description("Наименование документа")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:CustDeclContract", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string DocumentName
		{
			get
			{
				return m_DocumentName;
			}
			set
			{
				m_DocumentName = value;
			}
		}

		[Description("Номер документа")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:CustDeclContract", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string DocumentNumber
		{
			get
			{
				return m_DocumentNumber;
			}
			set
			{
				m_DocumentNumber = value;
			}
		}

		/// <summary>
		/// Typed DateTime in the attribute but kept as text, so this class imposes no date format.
		/// </summary>
		[Description("Дата документа")]
		[WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:CustDeclContract", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]	
		public string DocumentDate
		{
			get
			{
				return m_DocumentDate;
			}
			set
			{
				m_DocumentDate = value;
			}
		}

		/// <summary>
		/// The 5-character cap lives only in the attribute; the setter keeps a longer string
		/// unchanged.
		/// </summary>
		[Description("Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
		[WelvavioMaxLength(5)]
		[WelvavioProperty("1.0.0", "", "DocumentModeCode", "priledor:docs:CustDeclContract", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string DocumentModeCode
		{
			get
			{
				return m_DocumentModeCode;
			}
			set
			{
				m_DocumentModeCode = value;
			}
		}

	}
	#endregion Version 1.0.0
}
