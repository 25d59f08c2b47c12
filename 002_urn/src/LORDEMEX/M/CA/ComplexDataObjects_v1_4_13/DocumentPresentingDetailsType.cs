/*
 * Records how an extra document was presented along with a customs document: whether it was
 * presented with the declaration, its kind, the deadline for presenting it, and which document it
 * was attached to. The attachment target can be given in several forms, each in its own property:
 * a goods or transit declaration number with ordinal, a vehicle declaration number, a TIR carnet
 * number, or another document's number and date. This class does not require exactly one of them
 * or check that they agree. PowerOfAttorneyDetailsType holds one instance as its
 * actual-presentation details.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	[Description("Компоненты, представляющие сведения о предоставлении дополнительного документа одновременно с таможенным документом")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DocumentPresentingDetails")]
	[Serializable]
	public class DocumentPresentingDetailsType : LorvaVel.LorvaVelBase
	{
		private string m_DocPresentKindCode;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type m_DocKindCode;

		private string m_DocPresentDate;

		private CustomsDocumentIdWOrdinalDetailsType m_CustomsDocIdDetails;

		private DTMDocDetailsType m_DTMDocDetails;

		private TIRBaseIdDetailsType m_TIRIdDetails;

		private string m_PrecedingDocId;

		private string m_DocCreationDate;

		/// <summary>
		/// StringLength(1) allows at most one character; null and an empty string also pass that
		/// attribute, and the setter checks nothing.
		/// </summary>
		[Description("Признак представления документа при подаче таможенной декларации (заявления)")]
		[WelvavioProperty("5.15.0", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string DocPresentKindCode
		{
			get
			{
				return this.m_DocPresentKindCode;
			}
			set
			{
				this.m_DocPresentKindCode = value;
			}
		}

		/// <summary>
		/// Uses the shared UnifiedCode20Type from the v0.4.9 simple objects, the same type that
		/// PowerOfAttorneyDetailsType uses for its own DocKindCode.
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[WelvavioProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type DocKindCode
		{
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}

		/// <summary>
		/// This deadline is kept as text under a DateTime hint; no comparison with DocCreationDate
		/// or any other date is made here.
		/// </summary>
		[Description("Дата, до которой должны быть выполнены обязательства по представлению документа")]
		[WelvavioProperty("5.15.0", "casdo", "DocPresentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocPresentDate
		{
			get
			{
				return this.m_DocPresentDate;
			}
			set
			{
				this.m_DocPresentDate = value;
			}
		}

		[Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска), к которой (которому) был приложен представленный документ")]
		[WelvavioProperty("5.15.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType CustomsDocIdDetails
		{
			get
			{
				return this.m_CustomsDocIdDetails;
			}
			set
			{
				this.m_CustomsDocIdDetails = value;
			}
		}

		[Description("Регистрационный номер декларации на транспортное средство, к которой был приложен представленный документ")]
		[WelvavioProperty("5.15.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTMDocDetailsType DTMDocDetails
		{
			get
			{
				return this.m_DTMDocDetails;
			}
			set
			{
				this.m_DTMDocDetails = value;
			}
		}

		[Description("Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был приложен представленный документ")]
		[WelvavioProperty("5.15.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TIRBaseIdDetailsType TIRIdDetails
		{
			get
			{
				return this.m_TIRIdDetails;
			}
			set
			{
				this.m_TIRIdDetails = value;
			}
		}

		/// <summary>
		/// PrecedingDocId and DocCreationDate together describe some other document this one was
		/// attached to. They are separate fields, so setting one neither sets nor clears the other.
		/// </summary>
		[Description("регистрационный номер иного документа, к которому был приложен представляемый документ")]
		[WelvavioProperty("5.15.0", "casdo", "PrecedingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1), WelvavioMaxLength(50)]
		public string PrecedingDocId
		{
			get
			{
				return this.m_PrecedingDocId;
			}
			set
			{
				this.m_PrecedingDocId = value;
			}
		}

		/// <summary>
		/// The attribute puts this element in the v0.4.9 namespace under the csdo prefix, unlike
		/// PrecedingDocId just above, which uses casdo and the CA v1.4.13 namespace.
		/// </summary>
		[Description("дата выдачи, подписания, утверждения или регистрации иного документа, к которому был приложен представляемый документ")]
		[WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
	}
}
