/*
 * Holds one entry of a PermitReprocOut document's list of processing operations. The entry has an
 * operation name, the method of carrying it out and its end date, next to a DOC_ID. All four
 * values are strings that the accessors store and return without checks. The attributes number
 * them as XML elements 1 to 4.
 */
using AlbModel;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel.Priledor;
using priledor.docs;

namespace priledor.docs
{
	[global::System.Serializable]
	[Description(null)]
    [AlbClass("1.0.0", "", null)]
	public class PermitReprocOut_Operations_ITEM_71 : EdDocBaseBl
	{
        private string m_DOC_ID;
	
		[Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitReprocOut", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}
	
        private string m_OperationName;
	
		[Description(@"Название операции")]
		[AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "OperationName", "priledor:docs:PermitReprocOut", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OperationName
		{
			get
			{
				return this.m_OperationName;
			}
			set
			{
				this.m_OperationName = value;
			}
		}
	
        private string m_OperationMethod;
	
		/// <summary>
		/// The method text may run to 32767 characters, while the operation name is limited to 250.
		/// </summary>
		[Description(@"Способ совершения операции")]
		[AlbMaxLength(32767)]
        [AlbProperty("1.0.0", "", "OperationMethod", "priledor:docs:PermitReprocOut", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OperationMethod
		{
			get
			{
				return this.m_OperationMethod;
			}
			set
			{
				this.m_OperationMethod = value;
			}
		}
	
        private string m_OperationEndDate;
	
		/// <summary>
		/// OperationEndDate is labelled DateTime but kept as a string, so any text is accepted and
		/// no date parsing happens here.
		/// </summary>
		[Description(@"Срок завершения операции")]
        [AlbProperty("1.0.0", "", "OperationEndDate", "priledor:docs:PermitReprocOut", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string OperationEndDate
		{
			get
			{
				return this.m_OperationEndDate;
			}
			set
			{
				this.m_OperationEndDate = value;
			}
		}
	}
}
