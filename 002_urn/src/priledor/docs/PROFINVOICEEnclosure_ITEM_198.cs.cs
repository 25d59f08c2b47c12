/*
 * Holds one document listed among a proforma invoice's enclosures as four text fields. Arrays of
 * these entries are held by PROFINVOICEEnclosure_TABLE_46. Each property's AlbProperty attribute
 * gives its XML element name, the priledor:docs:ProfInvoice namespace and an ordinal from 1 to 4.
 * The getters and setters only read and write the backing fields.
 */
using System;
using System.ComponentModel;
using AlbModel;
namespace priledor.docs
{
	[Serializable]
	[Description(null)]
	[AlbClass("1.0.0","",null)]
	public class PROFINVOICEEnclosure_ITEM_198 : AlbModel.Priledor.EdDocBaseBl
	{
		#region Private fields
		private string _DOC_ID;
		private string _DocumentName;
		private string _DocumentNumber;
		private string _DocumentDate;
		#endregion
		
			
		/// <summary>
		/// DOC_ID is named Decimal in its attribute but kept as a string, so any text, including
		/// null, is stored unparsed. Its flag is false, unlike the three document fields.
		/// </summary>
		[System.ComponentModel.Description(null)]
		[AlbProperty("1.0.0","","DOC_ID","priledor:docs:ProfInvoice",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string DOC_ID
		{
			get { return _DOC_ID; }
			set { _DOC_ID=value; }
		}
		
		[System.ComponentModel.Description("Наименование документа")]
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0","","DocumentName","priledor:docs:ProfInvoice",true,2,AlbPropertyAttributeKind.XmlElement,"String")]
		public string DocumentName
		{
			get { return _DocumentName; }
			set { _DocumentName=value; }
		}
		
		[System.ComponentModel.Description("Номер документа")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0","","DocumentNumber","priledor:docs:ProfInvoice",true,3,AlbPropertyAttributeKind.XmlElement,"String")]
		public string DocumentNumber
		{
			get { return _DocumentNumber; }
			set { _DocumentNumber=value; }
		}
		
		/// <summary>
		/// The attribute names DateTime, but the value is stored as plain text and no date format
		/// is applied here.
		/// </summary>
		[System.ComponentModel.Description("Дата документа")]
		[AlbProperty("1.0.0","","DocumentDate","priledor:docs:ProfInvoice",true,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string DocumentDate
		{
			get { return _DocumentDate; }
			set { _DocumentDate=value; }
		}
	}
}
