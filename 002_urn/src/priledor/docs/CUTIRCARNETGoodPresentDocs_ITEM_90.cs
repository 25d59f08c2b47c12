/*
 * Models one presented document for a goods entry: its kind code, name, number and date, plus an
 * optional registering customs code, issuing country and validity period. All nine properties are
 * strings, including those declared Decimal or DateTime, so parsing and format checks are left to
 * whatever reads the attributes. Orders 1 to 5 are declared non-nullable and Orders 6 to 9
 * nullable, which separates required elements from optional ones.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
using System.ComponentModel.DataAnnotations;
namespace priledor.docs
{
	[WelvavioClass(ModelVer="1.0.0", Source="")]
	[Description(null)]
	[Serializable()]
	public class CUTIRCARNETGoodPresentDocs_ITEM_90: EdDocBaseBl
	{
		
		private string m_DOC_ID;
		
		private string m_DocumentKind;
		
		private string m_DocumentName;
		
		private string m_DocumentNumber;
		
		private string m_DocumentDate;
		
		private string m_CustomsCode;
		
		private string m_CountryCode;
		
		private string m_BeginDate;
		
		private string m_EndDate;
		
		/// <summary>
		/// First element in the serialized order. It is declared Decimal and non-nullable but
		/// stored as text, so "42" and "42.0" stay distinct values.
		/// </summary>
		[WelvavioProperty(Name="DOC_ID", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="Decimal", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description(null)]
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
		
		/// <summary>
		/// Declared as at most 5 characters, but the setter stores a value of any length unchanged.
		/// </summary>
		[WelvavioMaxLength(5)]
		[WelvavioProperty(Name="DocumentKind", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Код вида документа")]
		public string DocumentKind
		{
			get
			{
				return this.m_DocumentKind;
			}
			set
			{
				this.m_DocumentKind = value;
			}
		}
		
		[WelvavioMaxLength(250)]
		[WelvavioProperty(Name="DocumentName", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Наименование документа")]
		public string DocumentName
		{
			get
			{
				return this.m_DocumentName;
			}
			set
			{
				this.m_DocumentName = value;
			}
		}
		
		[WelvavioMaxLength(50)]
		[WelvavioProperty(Name="DocumentNumber", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Номер документа")]
		public string DocumentNumber
		{
			get
			{
				return this.m_DocumentNumber;
			}
			set
			{
				this.m_DocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Typed DateTime in the metadata but kept as a string, so its format is whatever the
		/// caller assigned. The accessor converts nothing.
		/// </summary>
		[WelvavioProperty(Name="DocumentDate", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="DateTime", IsNullable=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Дата документа")]
		public string DocumentDate
		{
			get
			{
				return this.m_DocumentDate;
			}
			set
			{
				this.m_DocumentDate = value;
			}
		}
		
		/// <summary>
		/// From Order 6 on, the elements are declared nullable. This one allows up to 8 characters.
		/// </summary>
		[WelvavioMaxLength(8)]
		[WelvavioProperty(Name="CustomsCode", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=true, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Код таможенного органа, зарегистрировавшего документ.")]
		public string CustomsCode
		{
			get
			{
				return this.m_CustomsCode;
			}
			set
			{
				this.m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// Allows at most 2 characters, for a code from the country classifier named in its
		/// Description.
		/// </summary>
		[WelvavioMaxLength(2)]
		[WelvavioProperty(Name="CountryCode", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=true, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Код страны в соответствии с Классификатором стран мира, в которой выдан сертификат.")]
		public string CountryCode
		{
			get
			{
				return this.m_CountryCode;
			}
			set
			{
				this.m_CountryCode = value;
			}
		}
		
		/// <summary>
		/// BeginDate and EndDate form an optional validity period. Nothing here checks that
		/// BeginDate comes before EndDate or that both are set together.
		/// </summary>
		[WelvavioProperty(Name="BeginDate", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="DateTime", IsNullable=true, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Дата начала действия документа")]
		public string BeginDate
		{
			get
			{
				return this.m_BeginDate;
			}
			set
			{
				this.m_BeginDate = value;
			}
		}
		
		[WelvavioProperty(Name="EndDate", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="DateTime", IsNullable=true, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Дата окончания действия документа")]
		public string EndDate
		{
			get
			{
				return this.m_EndDate;
			}
			set
			{
				this.m_EndDate = value;
			}
		}
	}
}
